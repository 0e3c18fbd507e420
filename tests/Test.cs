using System;

class Widget : CalmeLor.UserControlBasePage
{
    public object[] Held()
    {
        return new object[] { ___CalmeLor_news_Bll, ___CalmeLor_news_Model, ___CalmeLor_class_Bll, ___CalmeLor_class_Model, ___WebConfig };
    }
}

class Test
{
    static int Main()
    {
        object[] a = new Widget().Held(), b = new Widget().Held();
        // Passes only if no held field is null and both widgets hold the same config object that
        // Get_Config returns; == on object compares references.
        bool ok = Array.IndexOf(a, null) < 0 && a[4] == b[4] && a[4] == CalmeLor.Config.CalmeLorConfig.Get_Config();
        Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
        // Exit code 0 means passed.
        return ok ? 0 : 1;
    }
}
