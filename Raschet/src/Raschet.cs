using System;
using DataLibrary;

namespace Raschet
{
    /// <summary>
    /// Базовый класс
    /// </summary>
    public class Raschet
    {
        /// <summary>
        /// Типы роторов
        /// </summary>
        public enum Роторы
        {
            Короткозамкнутый = 0,
            Фазный = 1
        }
        /// <summary>
        /// Типы защит
        /// </summary>
        public enum Защиты
        {
            IP44 = 0,
            IP23 = 1
        }

        /// <summary>
        /// Константа pi
        /// </summary>
        public static double Pi = 3.141592653589793;
        /// <summary>
        /// Ротор
        /// </summary>
        public static Роторы Ротор;
        /// <summary>
        /// Защита
        /// </summary>
        public static Защиты Защита;
        /// <summary>
        /// Возведение числа в квадрат
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Квадрат</returns>
        public static double Sqr(double arg)
        {
            return Math.Pow(arg, 2);
        }
        /// <summary>
        /// Квадратный корень
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Квадратный корень</returns>
        public static double Sqrt(double arg)
        {
            // Math.Pow with 0.5 gives NaN for a negative argument, so a negative radicand in a
            // caller shows up as NaN rather than an exception.
            return Math.Pow(arg, 0.5);
        }
        /// <summary>
        /// Возведение числа в любую степень
        /// </summary>
        /// <param name="arg">Число</param>
        /// <param name="power">Степень</param>
        /// <returns>Ответ</returns>
        public static double Pow(double arg, double power)
        {
            return Math.Pow(arg, power);
        }
        /// <summary>
        /// Кубический корень
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Кубический корень</returns>
        public static double Sqrt3(double arg)
        {
            // The exponent is written as 1.0 / 3 so it stays fractional; integer 1 / 3 would be 0
            // and every result would be 1. A negative argument gives NaN from Math.Pow.
            return Math.Pow(arg, 1.0 / 3);
        }
        /// <summary>
        /// Синус
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Ответ</returns>
        public static double Sin(double arg)
        {
            return Math.Sin(arg);
        }
        /// <summary>
        /// Косинус
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Ответ</returns>
        public static double Cos(double arg)
        {
            return Math.Cos(arg);
        }
        /// <summary>
        /// Округление
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Округлённое число</returns>
        public static double Round(double arg)
        {
            // Rounds up, not to nearest: 2.1 and 2.9 both give 3, and -2.5 gives -2. Slot and turn
            // counts built with it therefore never come out below the raw value.
            return Math.Ceiling(arg);
        }
        /// <summary>
        /// Модуль
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Модуль</returns>
        public static double Abs(double arg)
        {
            return Math.Abs(arg);
        }
        /// <summary>
        /// Десятичный логарифм
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Десятичный логарифм</returns>
        public static double Log10(double arg)
        {
            return Math.Log10(arg);
        }
        /// <summary>
        /// Арктангенс
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Арктангенс</returns>
        public static double Atan(double arg)
        {
            return Math.Atan(arg);
        }
        /// <summary>
        /// Тангенс
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Тангенс</returns>
        public static double Tan(double arg)
        {
            return Math.Tan(arg);
        }
        /// <summary>
        /// Гиперболический тангенс
        /// </summary>
        /// <param name="arg">Число</param>
        /// <returns>Гиперболический тангенс</returns>
        public static double Tanh(double arg)
        {
            return Math.Tanh(arg);
        }

        /// <summary>
        /// Получить из БД значение параметра
        /// </summary>
        /// <param name="_field">Параметр</param>
        /// <param name="_table">Таблица</param>
        /// <returns>Значение параметра</returns>
        public static double getFromTable(string _field, string _table)
        {
            return DataClass.GetDataFromRow(_field, _table);
        }

        /// <summary>
        /// Получить текущий тип ротора из БД
        /// </summary>
        /// <returns>Тип ротора</returns>
        public static Роторы _Ротор()
        {
            // Only an exact match with the name "Короткозамкнутый" selects the squirrel-cage
            // rotor. Any other stored text, including empty or null, yields Фазный.
            return (DataClass.GetDataStringFromRow("Ротор", "ROTOR") == Роторы.Короткозамкнутый.ToString()) ? Роторы.Короткозамкнутый : Роторы.Фазный;
        }
        /// <summary>
        /// Получить класс защиты из БД
        /// </summary>
        /// <returns>Класс защиты</returns>
        public static Защиты _Защита()
        {
            // Only the exact text "IP44" selects IP44. Any other value, including empty or null,
            // yields IP23.
            return (DataClass.GetDataStringFromRow("Защита", "ENGINE") == Защиты.IP44.ToString()) ? Защиты.IP44 : Защиты.IP23;
        }

        /// <summary>
        /// Инициализация полей
        /// </summary>
        public static void initialize()
        {
            // Both static fields are filled once from the database. This must run before any step
            // that reads Ротор or Защита, otherwise they hold the enum default (value 0).
            Ротор = _Ротор();
            Защита = _Защита();
        }
    }
}
