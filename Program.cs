// Gives each public field a GameObject named after it, runs Start, then calls the public method
// named by each argument.
var popup = new GDRPPopupCallbacks();
foreach (var field in typeof(GDRPPopupCallbacks).GetFields())
	field.SetValue(popup, new UnityEngine.GameObject { name = field.Name });
popup.Start();
foreach (var click in args)
	typeof(GDRPPopupCallbacks).GetMethod(click).Invoke(popup, null);
