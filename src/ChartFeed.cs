using System;
using System.Collections.Generic;
using System.Drawing;

/// <summary>
/// Этот класс - контейнер для графика.
/// Нужен для хранения точек, полученных при калибровке. А также для обработки этих точек, т.е. добавления новых, перезаписи,
/// сглаживания и обсчета для построения графика.
/// </summary>
sealed class ChartFeed
{
    private List<PointF> PointsUp;//Лист принимаемых точек на подъем тока
    private List<PointF> ResUp;//лист результирующих точек на подъем тока
    private List<PointF> PointsDn;//Лист принимаемых точек на спуск тока
    private List<PointF> ResDn;//лист результирующих точек на спуск тока
    /// <summary>
    /// Poly overwrites this with the floor of the smallest X of whichever list it fitted last; 100
    /// stays until the first fit.
    /// </summary>
    private double minX = 100;//минимальное значение
    /// <summary>
    /// Poly sets this to the floor of the largest X below 30; ComputeResult and Find_Root use it as
    /// the upper X bound.
    /// </summary>
    private double minY = 0;//максимальное значение
    /// <summary>
    /// Only the first six entries are used, highest power first, as Value expects.
    /// </summary>
    private double[] K = new double[40];//коэффициенты полинома на подъем тока
    private double[] K1 = new double[40];//коэффициенты полинома на спуск тока
    /// <summary>
    /// With width 1 and step 5 the kernel is one row of the five weights in temp.
    /// </summary>
    private int step = 5;//ширина фильтра сглаживания
    private int width = 1;//высота фильтра сглаживания
    private double[] temp = { 1, 1, 2, 1, 1 };//коэффициенты фильтра сглаживания

    /// <summary>
    /// Smooth fills indices 1..12; ComputeResult fills 0 and 13 from their neighbours.
    /// </summary>
    private double[] sole = new double[14];//массив результирующих значений

    /// <summary>
    /// GetResult returns null while this is false.
    /// </summary>
    private bool check; //проверка завершения расчетов

    /// <summary>
    /// инициализация классов
    /// </summary>
    public ChartFeed()
    {
        PointsUp = new List<PointF>();
        PointsDn = new List<PointF>();
        ResUp = new List<PointF>();
        ResDn = new List<PointF>();
    }

    /// <summary>
    /// метод для добавления новой точки на подъем или спуск тока
    /// </summary>
    /// <param name="value">Значение новой точки</param>
    /// <param name="ch">Проверка на спуск (false) или подъем (true) тока</param>
    /// <param name="check">разрешение записи точки на спуск тока</param>
    public void AddPoint(PointF value, bool ch, bool check)
    {
        PointF TempPoint = new PointF();
        //Если величина тока не входит в рабочий диапазон 1,5 - 30 А
        //значит выход за диапазон
        if ((value.X < 1.5) || (value.X > 30))
            return;

        // The parameter check hides the field of the same name; it gates only falling-current
        // points, and rising ones are always accepted.
        if (ch)
        {
            bool add = true;
            foreach (PointF point in PointsUp)
            {
                TempPoint = point;
                //если значение тока прибора уже существует
                if (Math.Round(TempPoint.X,2) == Math.Round(value.X,2))
                {
                    // A repeated X, compared to two decimals, is stored again only if Y differs by
                    // more than 0.05, otherwise dropped; only the first match is checked.
                    if (Math.Abs(point.Y-value.Y)>0.05)
                    PointsUp.Add(value);
                    add = false;
                    break;
                }
            }
            if (add == true)
                PointsUp.Add(value);
        }
        else
        {
            if (check)
            {
                bool add = true;
                foreach (PointF point in PointsDn)
                {
                    TempPoint = point;
                    //если значение тока прибора уже существует
                    if (Math.Round(TempPoint.X, 2) == Math.Round(value.X,2))
                    {
                        if (Math.Abs(point.Y - value.Y) > 0.05)
                            PointsDn.Add(value);
                        add = false;
                        break;
                    }
                }
                if (add == true)
                    PointsDn.Add(value);
            }
        }
    }

    /// <summary>
    /// Метод получения листа с нужными точками в нужном состоянии
    /// </summary>
    /// <param name="check">подъем (true) или спуск (false) тока</param>
    /// <param name="ch">исходные (true) или результирующие (false) точки</param>
    /// <returns>Лист точек</returns>
    public List<PointF> GetPoints(bool check, bool ch)
    {
        // Each call rebuilds the fitted list with six coefficients (degree 5); the raw lists are
        // returned by reference, not copied.
        if(check)
        {
            if(ch)
                return PointsUp;
            else
            {
                Poly(6, true);
                return ResUp;
            }
        }
        else
        {
            if (ch)
                return PointsDn;
            else
            {
                Poly(6, false);
                return ResDn;
            }
        }
    }

    /// <summary>
    /// Очищает точки на спуск тока
    /// </summary>
    public void ClearSecondary()
    {
        PointsDn.Clear();
        ResDn.Clear();
        // Resetting check makes GetResult return null until ComputeResult runs again.
        check = false;
    }
    /// <summary>
    /// Очищает точки на подъем тока
    /// </summary>
    public void ClearPrimary()
    {
        PointsUp.Clear();
        ResDn.Clear();
        check = false;
    }

    /// <summary>
    /// Очищает точки на подъем и спуск тока
    /// </summary>
    public void Reset()
    {
        ClearPrimary();
        ClearSecondary();
    }

    /// <summary>
    /// Высчитывает аппроксимирующий полином по точкам и строит по нему линию графика
    /// </summary>
    /// <param name="n">степень</param>
    /// <param name="UporDn">Подъем или спуск тока (тру и фолс соотв.)</param>
    private void Poly( int n, bool UporDn)
    {
        // n unknowns give a polynomial of degree n - 1; A1 is the n x (n + 1) augmented
        // normal-equation matrix.
        double[,] A1 = new double[n, n + 1];
        double[] x = new double[n];
        List<PointF> TempPointList = new List<PointF>();
        double minP = 100;
        double maxP = 0;
        if (UporDn)
        {
            TempPointList = PointsUp;
            ResUp.Clear();
        }
        else
        {
            TempPointList = PointsDn;
            ResDn.Clear();
        }
        // в списке еще ничего нет.
        if (TempPointList.Count == 0)
            return;

        // формируем систему линейных уравнений
        for (int i = 0; i < n; i++)
        {
            int ii = i;
            bool flag = true;
            double summ = 0;
            double summ1 = 0;
            for (int j = 0; j < n; j++)
            {
                summ = 0;
                // Entry [i, j] is the sum of X^(i+j), so only the first row and the last column
                // are summed; every other entry equals the one up and to the right.
                if ((i == 0) || (j == n - 1))
                {
                    foreach (PointF Point in TempPointList)
                    {
                        // This pass also records minP, maxP, minX and minY, which ComputeResult
                        // relies on; a point at exactly 30 never sets maxP.
                        summ += Math.Pow(Point.X, ii);
                        if (Point.X < minP)
                        {
                            minP = Convert.ToDouble(Point.X);
                            minX = Math.Floor(Convert.ToDouble(Point.X));
                        }
                        if ((Point.X > maxP) && (Point.X < 30))
                        {
                            maxP = Convert.ToDouble(Point.X);
                            minY = Math.Floor(Convert.ToDouble(Point.X));
                        }

                        // The right side, the sum of Y * X^i, is accumulated only on the first
                        // summing pass of the row.
                        if (flag)
                            summ1 += Point.Y * Math.Pow(Point.X, i);
                    }
                    flag = false;
                }
                else
                    summ = A1[i - 1, j + 1];
                A1[i, j] = summ;
                ii++;

            }
            A1[i, n] = summ1;

        }
        // If Srt finds no pivot, the result list stays empty.
        if (Srt(n, A1))
        {
            // x holds coefficients lowest power first; K and K1 get them reversed, so x[5] goes to
            // K[0].
            for (int i = n - 1; i >= 0; i--)
            {
                x[i] = A1[i, n];
                if(UporDn)
                K[n - i-1] = A1[i, n];
                else
                K1[n - i-1] = A1[i, n];
            }
            // Samples every 0.5 from minP: for X from 1.5 to 10 this yields 18 points.
            for (double xx = minP; xx <= maxP; xx += 0.5)
            {
                double yy = 0;
                for (int i = 0; i < x.Length; i++)
                    yy += x[i] * Math.Pow(xx, i);
                if (UporDn)
                    ResUp.Add(new PointF((float)xx, (float)yy));
                else
                    ResDn.Add(new PointF((float)xx, (float)yy));
            }
        }
    }

    /// <summary>
    /// Решает систему линейных уравнений методом Гаусса-Жордана
    /// </summary>
    /// <param name="n">степень полинома</param>
    /// <param name="a">используемый массив</param>
    /// <returns></returns>
    private bool Srt(int n, double[,] a)
    {
        // Each step scales the pivot row to 1 and clears that column in every other row, so column
        // n ends up holding the solution.
        for (uint i = 0; i < n; i++)
        {
            // Проверка, можно ли поменять местами строки и сделать условие истинным
            if (!swap(n, i, a))
                return false;
            // Делим строку, чтобы в начале получилась единица
            string_drob(n, i, 1 / a[i, i], a);
            for (uint k = 0; k < n; k++)
            {
                // With unsigned counters this means k != i.
                if (i - k != 0)
                    SubtractRow(n, k, i, a[k, i], a);
            }
        }
        return true;
    }
    /// <summary>
    /// Метод деления строки на знаменатель
    /// </summary>
    /// <param name="n">степень полинома</param>
    /// <param name="str">какая строка матрицы делится</param>
    /// <param name="Znam">на сколько делится матрица</param>
    /// <param name="a"> используемый массив</param>
    private void string_drob(int n, uint str, double Znam, double[,] a)
    {
        for (int i = n; i >= 0; i--)
        {
            a[str, i] *= Znam;// Делим
        }

    }
    /// <summary>
    /// вычитание из строки строки
    /// </summary>
    /// <param name="n">степень полинома</param>
    /// <param name="str_i">какая строка матрицы вычитается</param>
    /// <param name="pivotRow">основная строка</param>
    /// <param name="factor">На сколько вычитать</param>
    /// <param name="a">Матрица</param>
    private void SubtractRow(int n, uint str_i, uint pivotRow, double factor, double[,] a)
    {
        for (int i = n; i >= 0; i--)
        {
            a[str_i, i] -= factor * a[pivotRow, i];
        }
    }

    /// <summary>
    /// Проверка, можно ли поменять строки так, чтобы в строке i на i ом месте был не 0
    /// </summary>
    /// <param name="n">степень полинома</param>
    /// <param name="i">на каком месте проверка</param>
    /// <param name="a">массив</param>
    private bool swap(int n, uint i, double[,] a)
    {
        // A pivot is replaced only when it is exactly zero, and then by the first nonzero row
        // below it.
        if (a[i, i] != 0)
            return true;

        for (uint k = i + 1; k < n; k++)
        {
            if (a[k, i] != 0)
            {

                for (int j = n; j >= 0; j--)
                {
                    double buf = a[i, j];
                    a[i, j] = a[k, j];
                    a[k, j] = buf;
                }
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Вычисляет результирующий массив поправок по точкам на подъем и спуск тока
    /// </summary>
    /// <param name="levels">значения уровней</param>
    /// <param name="offsets">смещения</param>
    public void ComputeResult(List<float> levels, List<int> offsets)
    {
        // Relies on K, K1, minX and minY left by Poly, so both fitted lists must have been
        // requested first. levels needs at least 11 entries and offsets 12.
        double[] values = new double[14];
        bool[] extrapolated = new bool[14];
        int minCount = 10;// минимальное количество точек
        if (PointsUp.Count < minCount || PointsDn.Count < minCount)
            return;

        // Slot i takes the midpoint of levels i - 1 and i; slots below minX stay 0 and count as
        // measured.
        for (int i = 1; i < 13; i++)
        {
            double x = (GetLevel(levels, i - 1) + GetLevel(levels, i)) / 2;
            if (x < minX)
                continue;
            if (x > minY)
            {
                values[i] = values[i - 1];
                extrapolated[i] = true;
            }
            else
            {
                // Finds the falling-current X whose value equals the rising curve at x; the gap
                // becomes a share of level 11, times 100.
                double y = Value(K, 6, 0, x);
                double root;
                if (Find_Root(K1, y, x, out root))
                {
                    if (x > 10)
                        values[i] = (root - x) * 100 / GetLevel(levels, 11);
                    else
                        values[i] = (root - x) * (-0.375 * x + 4.75) * 100 / GetLevel(levels, 11);
                }
                else
                {
                    values[i] = values[i - 1];
                    extrapolated[i] = true;
                }
            }
        }

        // Smooth reads values[1..12] and writes sole[1..12]. Only in-range weights count, so
        // sole[1] = (2*v1 + v2 + v3) / 4, while inner slots divide by 6.
        Smooth(values, 1, 12, sole);
        for (int i = 1; i < 13; i++)
        {
            // A smoothed correction below 3 in magnitude is dropped and only the offset remains.
            if (Math.Abs(sole[i]) < 3)
                sole[i] = offsets[i - 1];
            else
                sole[i] += offsets[i - 1];
        }
        sole[0] = sole[1];

        int last;
        // extrapolated[0] is never set, so this search always stops at some last from 0 to 11.
        if (extrapolated[12])
        {
            for (last = 11; last >= 0; last--)
            {
                if (!extrapolated[last] && extrapolated[last + 1])
                    break;
            }
        }
        else
            last = 13;

        // When every slot from 1 to 12 was extrapolated, the smoothed table is kept as it is.
        if (last == 0)
        {
            check = true;
            return;
        }
        // From last onward every slot gets the value before last; with no extrapolation this only
        // sets sole[13] = sole[12].
        double fill = sole[last - 1];
        for (; last < 14; last++)
            sole[last] = fill;
        check = true;
    }

    /// <summary>
    /// Возвращает значение уровня по индексу
    /// </summary>
    private double GetLevel(List<float> levels, int index)
    {
        if (index == 0)
            return 0;
        // Index 12 and above gives 1.1 times level 11; index 0 gives 0.
        if (index >= 12)
            return 1.1f * GetLevel(levels, 11);
        return levels[index - 1];
    }

    /// <summary>
    /// Метод нахождения корня полинома методом Ньютона
    /// </summary>
    /// <param name="res">Коэффициенты полинома</param>
    /// <param name="val">текущее значение</param>
    /// <param name="x">начальный Х</param>
    /// <param name="Xx">найденный корень</param>
    /// <returns></returns>
    private bool Find_Root(double[] res, double val, double x, out double Xx)
    {
        double[] c = new double[79];
        double[] xx = new double[2];
        double E = 0.0001;// Точность
        // This local step hides the smoothing field and caps the Newton iterations.
        int step = 100;// Максимальное количество шагов
        Xx = 0;
        int i = 0;

        // The curve minus val, highest power first, so its roots are where the curve equals val;
        // c[6..10] then hold its derivative.
        for(i=0; i<6;i++)
            c[i]=res[i];
        c[5] -= val;

        for(i=0; i<5;i++)
            c[6+i]=(5-i)*res[i];
        xx[1] = 0;
        bool found = false;
        // Ищем отрезок, на котором полином меняет знак
        for (double xx_temp = Math.Max((x - minX), (minY - x)), xx_temp1=0 ; xx_temp1 < xx_temp; xx_temp1 += 0.1)
       {
           // Probes right, then left of x in 0.1 steps, staying inside minX..minY, until a sign
           // change brackets a root, so the nearest bracket wins.
           xx[1] = x + xx_temp1;
          if ((xx[1] < minY) && (Value(c, 6, 0, xx[1]) * Value(c, 6, 0, xx[1] + 0.1) <= 0))
          {
                found = true;
                break;
          }
          xx[1] = x - xx_temp1;
          if ((xx[1] > minX) && (Value(c, 6, 0, xx[1]) * Value(c, 6, 0, xx[1] + 0.1) <= 0))
          {
               found = true;
               break;
          }
        }
        if (!found)
            return false;
        // Метод Ньютона
        while ((Math.Abs(xx[0] - xx[1]) > E) && (step > 0))
        {
            xx[0] = xx[1];
            xx[1] = xx[1] - Value(c, 6, 0, xx[1]) / Value(c, 5, 6, xx[1]);
            step--;
        }
        Xx = xx[1];
        // Returns false when 100 steps pass without two iterates coming within 1e-4.
        return step > 0;
        
    }
    /// <summary>
    /// Вычисляет значение полинома по схеме Горнера
    /// </summary>
    /// <param name="a">массив коэффициентов</param>
    /// <param name="n">количество коэффициентов</param>
    /// <param name="FirstN">индекс первого коэффициента</param>
    /// <param name="Node">аргумент</param>
    /// <returns></returns>
    private double Value(double[] a, int n, int FirstN, double Node)
    {
        // Horner over n coefficients from a[FirstN], highest power first: {2, 3, 4} with n = 3
        // gives 2x^2 + 3x + 4.
        double s = a[FirstN];
        for (int i = 1; i < n; i++)
            s = s * Node + a[i+FirstN];
        return s;
    }

    /// <summary>
    /// Метод для сглаживания значений
    /// </summary>
    /// <param name="PointList">Массив значений</param>
    /// <param name="tm">Количество строк</param>
    /// <param name="ch">Количество столбцов</param>
    /// <param name="res">результат</param>
    public void Smooth( double[] PointList, int tm, int ch, double[] res)
    {
       
        for (int i = 0; i < tm; i++)
            for (int j = 0; j < ch; j++)
            {
                double summ = 0;// сумма значений 
                double summ1 = 0;// Для нормирования
                for (int k = 0; k < width; k++)
                {
                    for (int p = 0; p < step; p++)
                    {
                        // The kernel is centred on (i, j) by width / 2 and step / 2; weights
                        // outside the tm x ch grid are left out of both sums, so edges are
                        // normalised by the weights actually used.
                        if (InBounds(i + k-width / 2, j + p-step / 2, tm, ch))
                        {   
                            summ += GetFiltr(k, p) * GetKernelIndex(PointList,i + k - width / 2, j + p - step / 2, ch, true);
                            summ1 += GetFiltr(k, p);
                        }
                    }
                }
                // The +1 matches the shifted read in GetKernelIndex, so res[0] is never written.
                res[(j+1)+i*ch] = summ / summ1;// Нормирование
            }
    }
    /// <summary>
    /// Возвращает значение фильтра
    /// </summary>
    /// <param name="row">строка</param>
    /// <param name="column">столб</param>
    /// <returns>вещественное значение фильтра</returns>
    private double GetFiltr(int row, int column)
    {
        return GetKernelIndex(temp, row, column, step, false);
    }
    /// <summary>
    /// Возвращает значение точки
    /// </summary>
    /// <param name="row">строка</param>
    /// <param name="column">столб</param>
    /// <param name="rowLength">длина строки</param>
    /// <param name="shifted">сдвиг на один элемент</param>
    /// <returns>Вещественное значение</returns>
    public double GetKernelIndex(double[] PointList, int row, int column, int rowLength, bool shifted)
    {
        if (shifted)
            return PointList[column + 1 + row * rowLength];
        else
            return PointList[column + (row * rowLength)];
    }
    /// <summary>
    /// Проверяет, входит ли элемент в границы матрицы
    /// </summary>
    /// <param name="row">строка</param>
    /// <param name="column">столб</param>
    /// <param name="rows">количество строк</param>
    /// <param name="columns">количество столбцов</param>
    /// <returns>Входит или не входит</returns>
    public bool InBounds(int row, int column, int rows, int columns)
    {
        if ((row < 0) || (row >= rows) || (column < 0) || (column >= columns))
            return false;
        else
            return true; 
    }
    /// <summary>
    /// Возвращает результирующий массив, если расчет завершен
    /// </summary>
    public double[] GetResult()
    {
        if (check) return sole; else return null;
    }

    /// <summary>
    /// Передает данные для рисования графика тока при диагностике
    /// </summary>
    /// <returns></returns>
    public List<PointF> GetPrimaryPoints()
    {
        return PointsUp;
    }

    public void SetPrimaryPoints(List<PointF> lst)
    {
        // Replaces the list reference; the fitted list is rebuilt only on the next GetPoints call.
        PointsUp = lst;
    }

    /// <summary>
    /// Передает данные для рисования графика тока при диагностике
    /// </summary>
    /// <returns></returns>
    public List<PointF> GetSecondaryPoints()
    {
        return PointsDn;
    }

    public void SetSecondaryPoints(List<PointF> lst)
    {
        PointsDn = lst;
    }
}
