// Unity's part: level start, then the rate button.
using System.Reflection;
typeof(Ads).GetTypeInfo().GetDeclaredMethod("Start").Invoke(new Ads(), null);
new rate().do_rate();
