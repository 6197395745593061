using System;
using System.Linq;
using System.Windows.Forms;

namespace 柒幻_几何精灵_2018
{
    public partial class Frmmain : Form
    {
        private void Txcalcf_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)//Enter
            {
                Calcf_Click(this, new EventArgs());
            }
        }

        private void Calcf_Click(object sender, EventArgs e)
        {
            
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
                        if (x == -a[1])
                            break;
                        switch (absn)
                        {
                            case 0:
                                resultLabel.Text = $"f({x}) = {a[0] / (x + a[1]) + a[2]}";
                                break;
                            case 1:
                                resultLabel.Text = $"f({x}) = {Math.Abs(a[0] / (x + a[1]) + a[2])}";
                                break;
                            case 2:
                                resultLabel.Text = $"f({x}) = {Math.Abs(a[0] / (Math.Abs(x) + a[1]) + a[2])}";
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
            if (typef == 7 && x == -a[1])
            {
                resultLabel.Visible = false;
                errorLabel.Visible = true;
                errorLabel.Text = "输入错误";
            }
        }

        private void Txcalcf_TextChanged(object sender, EventArgs e)
        {
            errorLabel.Visible = false;
        }

        public double factorial(int num)
        {
            if (num == 0 || num == 1)
                return 1;
            else
                return num * factorial(num - 1);
        }
        public int Gcd(int a, int b)
        {
            if (b == 0)
                return a;
            return Gcd(b, a % b);
        }
        public int GcdN(int[] d, int len)
        {
            if (len == 1)
                return d[0];
            return Gcd(d[len - 1], GcdN(d, len - 1));
        }
        private int LCMN(int n, int[] num)
        {
            int ans = num[0];
            for (int i = 1; i < n; i++)
            {
                int k = Gcd(ans, num[i]);
                ans = ans * num[i];
                ans = ans / k;
            }
            return ans;
        }
        private void CGFC_basis(int length, string name)
        {
            string tab = "    ";
            commandTextBox.Text=commandTextBox.Text.Replace(".pi", Convert.ToString(Math.PI));
            commandTextBox.Text = commandTextBox.Text.Replace(".e", Convert.ToString(Math.E));
            commandTextBox.Text = commandTextBox.Text.Replace("ans", Convert.ToString(lastAnswer));
            try
            {
                if (commandTextBox.Text.Substring(0,length+1) == name+" ")
                {
                    string[] strSplit = commandTextBox.Text.Substring(length, commandTextBox.Text.Length - length).Split(',');
                    double[] num = new double[strSplit.Length];
                    for (int i = 0; i < num.Length; i++)
                        num[i] = Convert.ToDouble(strSplit[i]);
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
    }
}
