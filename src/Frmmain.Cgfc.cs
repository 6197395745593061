/*
 * Runs the main form's function calculator and its typed command console. Calcf_Click evaluates
 * the loaded function type at one x and writes either the value or an error message to labels.
 * TxCGFC_KeyDown parses each entered command line and replaces .pi, .e and ans with numbers. It
 * then either computes the answer itself, hands list operations to CGFC_basis, or drives the
 * geometry, function or sequence pages through their own handlers and copies what they display
 * into the result list through CGFC_print. lastAnswer is shared state: many commands overwrite it
 * and later commands read it back through the ans token.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        private void Txcalcf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the input box runs the same evaluation as the calculate button.
                Calcf_Click(this, new EventArgs());
            }
        }

        private void Calcf_Click(object sender, EventArgs e)
        {
            
            // TryParse leaves 0 in x or in a coefficient whose text does not parse, so blank or
            // bad boxes are evaluated as zero instead of failing.
            double x;
            double[] a = new double[4];

            double.TryParse(inputTextBox.Text, out x);

            double.TryParse(coefficientBox1.Text, out a[0]);
            double.TryParse(coefficientBox2.Text, out a[1]);
            double.TryParse(coefficientBox3.Text, out a[2]);
            double.TryParse(coefficientBox4.Text, out a[3]);

            if (readyff)
            {
                errorLabel.Visible = false;
                resultLabel.Visible = true;
                // typef selects the formula and absn its variant: 0 plain f(x), 1 takes the
                // absolute value of the result, 2 evaluates with |x|. Types 2 to 4 ignore absn.
                switch (typef)
                {
                    case 0://y = ax + b
                        switch (absn)
                        {
                            case 0:
                                resultLabel.Text = $"f({x}) = {a[0] * x + a[1]}";
                                break;
                            case 1:
                                resultLabel.Text = $"|f({x})| = {Math.Abs(a[0] * x + a[1])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f(|{x}|) = {a[0] * Math.Abs(x) + a[1]}";
                                break;
                        }
                        break;
                    case 1://y=ax^2 + bx + c
                        switch (absn)
                        {
                            case 0:
                                resultLabel.Text = $"f({x}) = {a[0] * Math.Pow(x, 2) + a[1] * x + a[2]}";
                                break;
                            case 1:
                                resultLabel.Text = $"|f({x})| = {Math.Abs(a[0] * Math.Pow(x, 2) + a[1] * x + a[2])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f(|{x}|) = {a[0] * Math.Pow(x, 2) + a[1] * Math.Abs(x) + a[2]}";
                                break;
                        }
                        break;
                    case 2://y = A sin wx + k
                        resultLabel.Text = $"f({x}) = {a[0] * Math.Sin(a[1] * x + a[2]) + a[3]}";
                        break;
                    case 3://y = A cos wx + k
                        resultLabel.Text = $"f({x}) = {a[0] * Math.Cos(a[1] * x + a[2]) + a[3]}";
                        break;
                    case 4://y = A tan wx + k
                        resultLabel.Text = $"f({x}) = {a[0] * Math.Tan(a[1] * x + a[2]) + a[3]}";
                        break;
                    case 5://y = a^x + k
                        switch (absn)
                        {
                            case 0:
                                resultLabel.Text = $"f({x}) = {Math.Pow(a[0], x) + a[1]}";
                                break;
                            case 1:
                                resultLabel.Text = $"|f({x})| = {Math.Abs(Math.Pow(a[0], x) + a[1])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f(|{x}|) = {Math.Pow(a[0], Math.Abs(x)) + a[1]}";
                                break;
                        }
                        break;
                    case 6://y = loga x + k
                        switch (absn)
                        {
                            case 0:
                                // Uses change of base with a[0] as the base. For example, a[0] = 2
                                // and x = 8 give log10(8)/log10(2) = 3, to which a[1] is added.
                                resultLabel.Text = $"f({x}) = {Math.Log10(x) / Math.Log10(a[0]) + a[1]}";
                                break;
                            case 1:
                                resultLabel.Text = $"|f({x})| = {Math.Abs(Math.Log10(x) / Math.Log10(a[0]) + a[1])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f(|{x}|) = {Math.Log10(Math.Abs(x)) / Math.Log10(a[0]) + a[1]}";
                                break;
                        }
                        break;
                    case 7://y = a / x + k
                        // Skips evaluation when the argument used (x, or |x| for variant 2) makes
                        // the denominator x + a[1] zero, for example x = -3 with a[1] = 3. The
                        // error for this case is set after the switch. Otherwise a = [2, 3, 1]
                        // with x = 1 gives 2/(1+3)+1 = 1.5.
                        if ((absn == 2 ? Math.Abs(x) : x) == -a[1])
                            break;
                        switch (absn)
                        {
                            case 0:
                                resultLabel.Text = $"f({x}) = {a[0] / (x + a[1]) + a[2]}";
                                break;
                            case 1:
                                resultLabel.Text = $"|f({x})| = {Math.Abs(a[0] / (x + a[1]) + a[2])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f(|{x}|) = {a[0] / (Math.Abs(x) + a[1]) + a[2]}";
                                break;
                        }
                        break;
                }
            }
            else
            {
                resultLabel.Visible = false;
                errorLabel.Visible = true;
                errorLabel.Text = "未载入函数";
            }
            // Repeats the zero-denominator test so the input-error message replaces whatever the
            // label showed before.
            if (typef == 7 && (absn == 2 ? Math.Abs(x) : x) == -a[1])
            {
                resultLabel.Visible = false;
                errorLabel.Visible = true;
                errorLabel.Text = "输入错误";
            }
        }

        private void Txcalcf_TextChanged(object sender, EventArgs e)
        {
            // Editing x hides any stale error until the next evaluation.
            errorLabel.Visible = false;
        }

        public double factorial(int num)
        {
            // Recursive product that stops at 0 or 1. For example, 4 gives 4*3*2*1 = 24.
            if (num == 0 || num == 1)
                return 1;
            else
                return num * factorial(num - 1);
        }
        public long Gcd(long a, long b)
        {
            // Euclid's algorithm. Gcd(12, 18) calls Gcd(18, 12), then Gcd(12, 6), then Gcd(6, 0),
            // which returns 6.
            if (b == 0)
                return a;
            return Gcd(b, a % b);
        }
        public long GcdN(int[] d, int len)
        {
            // Folds Gcd over the first len elements from the last one backwards, so len must be at
            // least 1.
            if (len == 1)
                return d[0];
            return Gcd(d[len - 1], GcdN(d, len - 1));
        }
        private long LCMN(int n, int[] num)
        {
            // Each step replaces ans with ans*num[i]/gcd(ans, num[i]). For [4, 6] this is gcd 2
            // and 24/2 = 12. The product is formed before the division, so it must fit in a long.
            // Two zeros give a zero gcd, and the long division throws.
            long ans = num[0];
            for (int i = 1; i < n; i++)
            {
                long k = Gcd(ans, num[i]);
                ans = ans * num[i];
                ans = ans / k;
            }
            return ans;
        }
        private void CGFC_basis(int length, string name)
        {
            string tab = "    ";
            // The substitutions rewrite the command box itself, so later steps read the numeric
            // text.
            commandTextBox.Text=commandTextBox.Text.Replace(".pi", Convert.ToString(Math.PI, CultureInfo.InvariantCulture));
            commandTextBox.Text = commandTextBox.Text.Replace(".e", Convert.ToString(Math.E, CultureInfo.InvariantCulture));
            commandTextBox.Text = commandTextBox.Text.Replace("ans", Convert.ToString(lastAnswer, CultureInfo.InvariantCulture));
            try
            {
                // The raw box text must begin with the name followed by a space. Shorter text
                // makes Substring throw, and the empty catch below swallows it, so nothing is
                // added.
                if (commandTextBox.Text.Substring(0,length+1) == name+" ")
                {
                    string[] strSplit = commandTextBox.Text.Substring(length, commandTextBox.Text.Length - length).Split(',');
                    double[] num = new double[strSplit.Length];
                    for (int i = 0; i < num.Length; i++)
                        num[i] = Convert.ToDouble(strSplit[i], CultureInfo.InvariantCulture);
                    switch (name)
                    {
                        case "sum":
                            double sum = 0;
                            for (int i = 0; i < num.Length; i++)
                                sum += num[i];
                            lastAnswer = sum;
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                        case "prod":
                            double prod = 1;
                            for (int i = 0; i < num.Length; i++)
                                prod *= num[i];
                            lastAnswer = prod;
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                        case "max":
                            lastAnswer = num.Max();
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                        case "min":
                            lastAnswer = num.Min();
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                        case "gcd":
                            // gcd and lcm return without output unless every value is a whole
                            // number in int range. Convert.ToInt32 rounds and throws on overflow,
                            // so the caller reports the bad input because no result line appeared.
                            for (int i = 0; i < num.Length; i++)
                                if (num[i] != Convert.ToInt32(num[i]))
                                    return;
                            int[] intt = new int[num.Length];
                            for (int i = 0; i < num.Length; i++)
                                intt[i] = Convert.ToInt32(num[i]);
                            lastAnswer = GcdN(intt, intt.Length);
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                        case "lcm":
                            for (int i = 0; i < num.Length; i++)
                                if (num[i] != Convert.ToInt32(num[i]))
                                    return;
                            int[] intt2 =new int[num.Length];
                            for (int i = 0; i < num.Length; i++)
                                intt2[i] = Convert.ToInt32(num[i]);
                            lastAnswer = LCMN(intt2.Length, intt2);
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                    }
                }
            }
            catch
            {

            }
        }

        private void TxCGFC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string tab = "    ";
                string command = commandTextBox.Text.Trim();
                string name = command.Split(' ')[0];
                // After the command echo is added, the list count equals count. If it still does
                // at the end, no handler wrote a result and an input-error line is appended.
                int count = resultListBox.Items.Count + 1;
                resultListBox.Items.Add(command);
                // 页面隐藏时其中控件的 Visible 总为 false：命令运行时暂时显示它所驱动的页面
                Control[] pages = name.StartsWith("g.") ? new Control[] { pf_GC } : name.StartsWith("f.") ? new Control[] { pf_FG, pn_FG } : new Control[0];
                // Records each page's prior visibility so it can be restored once the command
                // finishes.
                bool[] shown = pages.Select(page => page.Visible).ToArray();
                foreach (Control page in pages)
                    page.Visible = true;
                try
                {
                    // Only the text after the name is substituted and split on commas. Every
                    // command, including those passed on to CGFC_basis, needs at least one
                    // parseable number here, or the exception skips the switch.
                    string[] strSplit = command.Substring(name.Length).Replace(".pi", Convert.ToString(Math.PI, CultureInfo.InvariantCulture)).Replace(".e", Convert.ToString(Math.E, CultureInfo.InvariantCulture)).Replace("ans", Convert.ToString(lastAnswer, CultureInfo.InvariantCulture)).Split(',');
                    double[] num = new double[strSplit.Length];
                    for (int i = 0; i < num.Length; i++)
                        num[i] = Convert.ToDouble(strSplit[i], CultureInfo.InvariantCulture);
                    switch (name)
                    {
                        case "sum":
                        case "prod":
                        case "max":
                        case "min":
                        case "gcd":
                        case "lcm":
                            // CGFC_basis re-reads the untrimmed box text, not command.
                            CGFC_basis(name.Length, name);
                            break;
                        case "g.shape":
                            // num[0] chooses the triangle, quadrilateral or circle page (0 to 2),
                            // and num[1] the sub-type. shapeKind adds num[1] to that page's
                            // offset: "g.shape 1,2" selects the quadrilateral handler and
                            // shapeKind 5. Casts truncate, and an out-of-range index throws into
                            // the catch after any earlier steps have already run.
                            new EventHandler[] { Ctriangle_Click, Cquadrilateral_Click, Ccircle_Click }[(int)num[0]](this, new EventArgs());
                            Combotype.SelectedIndex = (int)num[1];
                            shapeKind = (byte)(new int[] { 0, 3, 7 }[(int)num[0]] + num[1]);
                            resultListBox.Items.Add(tab + lbltype0.Text);
                            break;
                        case "g.method":
                            Combomethod.SelectedIndex = (int)num[0];
                            smd = (byte)num[0];
                            resultListBox.Items.Add(tab + lblmethod.Text);
                            break;
                        case "g.print":
                            for (int i = 0; i < 5; i++)
                                InputBoxes[i].Text = i < num.Length ? Convert.ToString(num[i]) : "";
                            Calc_Click(this, new EventArgs());
                            CGFC_print(ErrorLabel, InfoLabels, ValueLabels);
                            break;
                        case "f.type":
                            // The handler order matches the case numbers 0 to 7 of Calcf_Click's
                            // type switch.
                            new EventHandler[] { Clinearf_Click, Cquadriticf_Click, Csinef_Click, Ccosinef_Click, Ctangentf_Click, Cexpf_Click, Clogf_Click, Cinversef_Click }[(int)num[0]](this, new EventArgs());
                            sfunc = (byte)num[0];
                            resultListBox.Items.Add(tab + lbltype1.Text);
                            break;
                        case "f.abs":
                            RadioButton rb = new RadioButton[] { Rb_FG_1, Rb_FG_2, Rb_FG_3 }[(int)num[0]];
                            rb.Checked = true;
                            resultListBox.Items.Add(tab + rb.Text);
                            break;
                        case "f.print":
                            for (int i = 0; i < 4; i++)
                                CoefficientBoxes[i].Text = i < num.Length ? Convert.ToString(num[i]) : "";
                            Print_Click(this, new EventArgs());
                            CGFC_print(err1, lbls_lbii, lbls_lbss);
                            break;
                        case "f.calc":
                            inputTextBox.Text = Convert.ToString(num[0]);
                            Calcf_Click(this, new EventArgs());
                            // The value is read back from the label text after "= ". For "f(2) =
                            // 5" this stores 5, and it is stored only when no error is shown.
                            if (CGFC_print(errorLabel, null, new List<Control> { resultLabel }))
                                lastAnswer = Convert.ToDouble(resultLabel.Text.Substring(resultLabel.Text.IndexOf("= ") + 2));
                            break;
                        case "a.type":
                            resultListBox.Items.Add(tab + new string[] { "等差数列", "等比数列" }[(int)num[0]]);
                            sarr = (byte)num[0];
                            // Changing the kind invalidates any stored terms until a.print runs
                            // again.
                            readya = false;
                            break;
                        case "a.print":
                            // Both numbers are required. With only one, num[1] throws after
                            // Coefficients[0] is already overwritten, and readya stays unchanged.
                            Coefficients[0] = num[0];
                            Coefficients[1] = num[1];
                            readya = true;
                            resultListBox.Items.Add(tab + (sarr == 0 ? $"an = {num[0]}+(n-1)*{num[1]}" : $"an = {num[0]}*{num[1]}^(n-1)"));
                            break;
                        case "a.calc":
                        case "a.isum":
                            if (!readya)
                            {
                                // This message counts as output, so no input-error line is added
                                // after it.
                                resultListBox.Items.Add(tab + "未载入数列");
                                break;
                            }
                            double n = num[0], a1 = Coefficients[0], d = Coefficients[1];
                            // Arithmetic with a1 = 2, d = 3, n = 4: term 2+3*3 = 11, sum
                            // 4*2+4*3*3/2 = 26. Geometric with a1 = 1, ratio 2, n = 4: term 8, sum
                            // (1-16)/(1-2) = 15. A ratio of 1 takes the n*a1 branch, because the
                            // formula would divide by zero.
                            if (name == "a.calc")
                                lastAnswer = sarr == 0 ? a1 + (n - 1) * d : a1 * Math.Pow(d, n - 1);
                            else if (sarr == 0)
                                lastAnswer = n * a1 + n * (n - 1) * d / 2;
                            else
                                lastAnswer = d == 1 ? n * a1 : a1 * (1 - Math.Pow(d, n)) / (1 - d);
                            resultListBox.Items.Add(tab + lastAnswer);
                            break;
                    }
                }
                catch
                {

                }
                // Restores visibility even when the command failed, because the catch above lets
                // execution continue.
                for (int i = 0; i < pages.Length; i++)
                    pages[i].Visible = shown[i];
                if (resultListBox.Items.Count == count)
                    resultListBox.Items.Add(tab + "输入有误");
                commandTextBox.Clear();
                commandTextBox.Focus();
            }
        }

        // 输出页面上显示的结果，或页面的错误提示
        private bool CGFC_print(Control error, List<Control> names, List<Control> values)
        {
            string tab = "    ";
            // A visible error label means the page failed. Its text is echoed instead of the
            // values, and false is returned.
            bool ok = !error.Visible;
            if (!ok)
                resultListBox.Items.Add(tab + error.Text);
            else
                for (int i = 0; i < values.Count; i++)
                    if (values[i].Visible)
                        resultListBox.Items.Add(tab + (names != null && names[i].Visible ? names[i].Text + " " : "") + values[i].Text);
            return ok;
        }
    }
}
