using System;
using System.Reflection;
using Raschet;

namespace ReflectionLibrary
{
    /// <summary>
    /// Библиотека rashet из решения Scad-Magnit
    /// Инициализация библиотеки, получение значений свойств библиотеки
    /// </summary>
    public class ReflectionClass
    {
        /// <summary>
        /// Хранит тип библиотеки Rashet
        /// </summary>
        System.Type LibraryType;

        /// <summary>
        /// Хранит экземпляр библиотеки Rashet
        /// </summary>
        private object LibraryObj;

        /// <summary>
        /// Имя сборки, имя библиотеки
        /// </summary>
        private AssemblyName AssmName = new AssemblyName("Raschet");

        /// <summary>
        /// Ссылка на загруженную в проект сборку
        /// </summary>
        private Assembly LibraryAssembly = null;

        /// <summary>
        /// Конструктор имени сборки (например: Структура30), имени типа данных (например: Структура30.Raschet)
        /// и дополнения namespace библиотеки с rashet'ом переменными, с которыми ничего не нужно делать
        /// </summary>
        public ReflectionClass(string nameOfAssembly, string nameOfType)
        {
            //Переменная для хранения сборки
            AssmName = new AssemblyName(nameOfAssembly);
            LibraryAssembly = Assembly.Load(AssmName);
            //Переменная для хранения типа
            LibraryType = LibraryAssembly.GetType(nameOfType);
            //Переменная для хранения экземпляра типа
            LibraryObj = Activator.CreateInstance(LibraryType);
        }

        /// <summary>
        /// Список исключений
        /// </summary>
        string[] exclusions = { Raschet.Raschet.Защиты.IP44.ToString(), Raschet.Raschet.Защиты.IP23.ToString(),
                                Raschet.Raschet.Роторы.Короткозамкнутый.ToString(),  Raschet.Raschet.Роторы.Фазный.ToString(),
                                Raschet.St2.ВидыОбмотки.Однослойная.ToString(),        Raschet.St2.ВидыОбмотки.Двухслойная.ToString(),
                                Raschet.St3.ТипыПаза.Грушевидный.ToString(),          Raschet.St3.ТипыПаза.Трапецеидальный.ToString(),
                                Raschet.KZ.ТипыПаза.Закрытый.ToString(),           Raschet.KZ.ТипыПаза.Полузакрытый.ToString(),
                                Raschet.Fzn.ФормыПаза.Овальный.ToString(), Raschet.Fzn.ФормыПаза.Прямоугольный.ToString(),
                                Raschet.Mgn.МаркиСтали._2013.ToString(),            Raschet.Mgn.МаркиСтали._2212.ToString(), Raschet.Mgn.МаркиСтали._1312.ToString(),
                                Raschet.Prm.КлассыНагревостойкости.F.ToString(),  Raschet.Prm.КлассыНагревостойкости.B.ToString(),
                                Raschet.Tepl.ВидыИзоляцииЖелеза.Оксидирование.ToString(),     Raschet.Tepl.ВидыИзоляцииЖелеза.Лакирование.ToString()};

        /// <summary>
        /// Метод вызова функции из библиотеки
        /// </summary>
        public string CallFunctionFromLibrary(string methodName)
        {
            bool isMethod = false;
            Type[] noParam = new Type[0];
            MethodInfo methodInfo = null;
            FieldInfo fieldInfo = null;

            //Если заканчивается на () то метод, иначе - нет
            if (methodName.EndsWith("()"))
            {
                // The trailing "()" is cut off before the lookup because the method name itself
                // has no brackets. Passing an empty Type array matches only the overload with no
                // parameters.
                methodName = methodName.Substring(0, methodName.Length - 2);
                isMethod = true;
                //Переменная для хранения метода
                methodInfo = LibraryType.GetMethod(methodName, noParam);
            }
            else
            {
                // Names without "()" are looked up only as public fields. A property of the same
                // name is not found here.
                fieldInfo = LibraryType.GetField(methodName);
            }

            // Every failure lands in the catch below. That includes a member that was not found
            // (its info is null), an exception thrown by the invoked method, and a result that is
            // not numeric.
            try
            {
                object result;
                if (isMethod)
                {
                    result = methodInfo.Invoke(LibraryObj, null);
                }
                else
                {
                    result = fieldInfo.GetValue(LibraryObj);
                }

                //проверка является ли переменная одной из исключений
                string s = Convert.ToString(result);
                if (Array.IndexOf(exclusions, s) != -1) return s.ToLower();

                //форматируем результат под scad
                double d = Convert.ToDouble(result);
                // The value is rounded first, and only then is its exponent letter swapped. For
                // example, 1.23e-5 rounds to 7 places, prints as "1.23E-05" and is returned as
                // "1.23^-05".
                return ExponentaKiller(NumberFormatter(d));
            }
            catch
            {
                //вернуть строку вида ИмяТипа.ИмяЧлена
                return LibraryObj + "." + methodName;
            }

        }

        private string NumberFormatter(double num)
        {
            // Each band adds decimal places as the magnitude shrinks, which keeps about three
            // significant digits. For example, 0.0123456 falls in the 0.01 band, rounds to 4
            // places and gives 0.0123. Convert.ToString uses the current culture, so the decimal
            // separator follows the machine settings.
            if (Math.Abs(num) >= 1) return Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.1) return Convert.ToString(Math.Round(num, 3, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.01) return Convert.ToString(Math.Round(num, 4, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.001) return Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.0001) return Convert.ToString(Math.Round(num, 6, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.00001) return Convert.ToString(Math.Round(num, 7, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.000001) return Convert.ToString(Math.Round(num, 8, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.0000001) return Convert.ToString(Math.Round(num, 9, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.00000001) return Convert.ToString(Math.Round(num, 10, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.000000001) return Convert.ToString(Math.Round(num, 11, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.0000000001) return Convert.ToString(Math.Round(num, 12, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.00000000001) return Convert.ToString(Math.Round(num, 13, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.000000000001) return Convert.ToString(Math.Round(num, 14, MidpointRounding.AwayFromZero));
            if (Math.Abs(num) >= 0.0000000000001) return Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero));
            // Math.Round allows at most 15 decimal places, so this band also uses 15.
            if (Math.Abs(num) >= 0.00000000000001) return Convert.ToString(Math.Round(num, 15, MidpointRounding.AwayFromZero));
            // Values smaller than 1e-14, and zero, round to 5 places, so a tiny nonzero value
            // comes out as 0.
            return Convert.ToString(Math.Round(num, 5, MidpointRounding.AwayFromZero));
        }

        public string ExponentaKiller(string str)
        {
            //если есть знак экспоненты (не в начале строки) -> заменяем его на ^
            if (str.IndexOf("e") > 0) return str.Replace("e", "^");
            // Double.ToString writes the exponent with a capital "E". Requiring a position greater
            // than 0 leaves a letter at the very start of the string untouched.
            if (str.IndexOf("E") > 0) return str.Replace("E", "^");
            return str;
        }
    }
}
