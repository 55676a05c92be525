using System;
namespace Matrix
{
	/// <summary>
	/// Необходимо создавать экземпляры класса явно.
	/// Например, A = new Matrix(3,2).
	/// </summary>

	/// <summary>
	///	Класс исключения MatrixDimensionException в случае, если операция выполняется с матрицами неподходящих размеров.
	/// </summary>
	public class MatrixDimensionException : Exception
	{
		/// <summary>
		/// Thrown whenever operand sizes don't fit the operation or a vector indexer is used on a
		/// full matrix.
		/// </summary>
		public MatrixDimensionException(): base("Invalid matrix dimensions for this operation")
		{
		}
		public MatrixDimensionException(string msg): base(msg)
		{
		}
	}

	/// <summary>
	/// Класс для работы с матрицами
	/// </summary>
	public class Matrix
	{
		/// <summary>
		/// Точность, используемая при обращении матриц, с которой можно считать, что значение равно нулю.
		/// </summary>
		public const double EPS = 1E-6;		// Точность вычислений
		private int m_n;
		private int m_m;
		private double[,] m_a;

		/// <summary>
		/// Инициализация матрицы n*m элементов, заполненных нулями. 
		/// </summary>
		/// <param name="n">Количество строк матрицы.</param>
		/// <param name="m">Количество столбцов  матрицы.</param>
		public Matrix(int n, int m)
		{
			// Empty or negative sizes are rejected, so every Matrix has at least one row and one
			// column.
			if( n <= 0 || m <= 0 )
					throw new ArgumentException();
			m_n = n; m_m = m;
			m_a = new double[n,m];
		}

		/// <summary>
		/// Инициализация квадратной матрицы n*n элементов, заполненных нулями. 
		/// </summary>
		/// <param name="n">Размерность квадратной матрицы.</param>
		public Matrix(int n): this(n,n)	// Инициализация квадратной матрицы
		{
		}
		/// <summary>
		/// Создание единичной матрицы n*n элементов.
		/// </summary>
		/// <param name="n">Размерность квадратной матрицы.</param>
		/// <returns></returns>
		public static Matrix E(int n)
		{
			Matrix temp = new Matrix(n);
			for (int i=0; i<n; i++)
				temp.m_a[i,i] = 1;
			return temp;
		}

		/// <summary>
		/// Индексатор для работы с матрицами. Индексация начинается с единицы.
		/// А(1,1) - элемент матрицы лежащий в левом верхнем углу.
		/// </summary>
		/// <param name="i"></param>
		/// <param name="j"></param>
		/// <returns></returns>
		public double this[int i, int j]
		{
			// Indices start at 1, so A[1,1] maps to m_a[0,0]; an index of 0 falls outside the
			// array and throws.
			get {return m_a[i-1,j-1];}
			set {m_a[i-1,j-1] = value;}
		}

		/// <summary>
		/// Индексатор для работы с скалярами. Индексация начинается с единицы.
		/// С = М(2) - присваивает вщекторному числу C значение второго элемента 
		/// векторного числа M.
		/// </summary>
		public double this[int i]
		{
			get
			{
				// A 1x1 matrix counts as a row, so both branches give the same single element.
				if(m_n == 1)	// Если строка
					return m_a[0,i-1];
				else if(m_m == 1)	// Если столбец
					return m_a[i-1, 0];
				else 
					throw new MatrixDimensionException();
			}
			set 
			{
				if(m_n == 1)	// Если строка
					m_a[0, i-1] = value;
				else if(m_m == 1)	// Если столбец
					m_a[i-1,0] = value;
				else 
					throw new MatrixDimensionException();
			}
		}

		/// <summary>
		/// Количество строк в матдице.
		/// </summary>
		public int N
		{
			get { return m_n; }
		}
		/// <summary>
		/// Количество столбцов в матице.
		/// </summary>
		public int M
		{
			get { return m_m; }
		}

		/// <summary>
		/// Создание копии матрицы, с последующим её возвращением.
		/// </summary>
		public Matrix Copy
		{
			get
			{
				Matrix temp = new Matrix(m_n, m_m);
				for (int i=0; i<m_n; i++)
					for (int j=0; j<m_m; j++)
						temp.m_a[i,j] = m_a[i,j];
				return temp;
			}
		}
		/// <summary>
		/// Возвращает транспонированную матрицу
		/// </summary>
		public Matrix Transp
		{
			get
			{
				Matrix temp = new Matrix(m_m, m_n);

				for (int i = 0; i < m_n; ++i)
					for (int j = 0; j < m_m; ++j)
						temp.m_a[j, i] = m_a[i, j];
				
				return temp;
			}
		}

		/// <summary>
		/// Реализация сложения матриц
		/// </summary>
		/// <param name="A">Левый операнд.</param>
		/// <param name="B">Правый операнд.</param>
		/// <returns></returns>
		public static Matrix operator +(Matrix A, Matrix B)
		{
			int n = A.N;
			int m = A.M;
			if( n != B.N || m != B.M )
				throw new MatrixDimensionException();
			Matrix C = new Matrix(n,m);
			for (int i=0; i<n;i++)
				for (int j=0; j<m; j++)
					C.m_a[i,j] = A.m_a[i,j] + B.m_a[i,j];
			return C;
		}
		/// <summary>
		/// Реализация вычитания матриц
		/// </summary>
		/// <param name="A">Левый операнд.</param>
		/// <param name="B">Правый операнд.</param>
		/// <returns></returns>
		public static Matrix operator -(Matrix A, Matrix B)
		{
			int n = A.N;
			int m = A.M;
			if( n != B.N || m != B.M )
				throw new MatrixDimensionException();
			Matrix C = new Matrix(n,m);
			for (int i=0; i<n;i++)
				for (int j=0; j<m; j++)
					C.m_a[i,j] = A.m_a[i,j] - B.m_a[i,j];
			return C;
		}
		/// <summary>
		/// Реализация умножения матрицы A на скаляр lambda
		/// </summary>
		/// <param name="lambda">Левый операнд.</param>
		/// <param name="A">Правый операнд.</param>
		/// <returns></returns>
		public static Matrix operator *(double lambda, Matrix A)
		{
			int n = A.N;
			int m = A.M;
			Matrix C = new Matrix(n,m);
			for (int i=0; i<n;i++)
				for (int j=0; j<m; j++)
					C.m_a[i,j] = lambda*A.m_a[i,j];
			return C;
		}
		/// <summary>
		/// Реализация умножения матрицы A на скаляр lambda
		/// </summary>
		/// <param name="A"></param>
		/// <param name="lambda"></param>
		/// <returns></returns>
		public static Matrix operator *(Matrix A, double lambda)
		{
			// Scalar multiplication commutes, so this overload only hands the work to the
			// lambda-first version.
			return lambda*A;
		}

		/// <summary>
		/// Реализация умножения матрицы на матрицу
		/// </summary>
		/// <param name="A">Левый множитель.</param>
		/// <param name="B">Правый множитель.</param>
		/// <returns></returns>
		public static Matrix operator *(Matrix A, Matrix B)
		{
			int n = A.N;
			int m = B.M;
			int k = A.M;
			// The inner sizes must match: an n x k matrix times a k x m matrix gives an n x m
			// matrix.
			if( B.N != k )
				throw new MatrixDimensionException();
			Matrix C = new Matrix(n,m);
			for(int i=0; i<n; i++)
				for(int j=0; j<m; j++)
				{
					double s = 0;
					for (int l=0; l<k; l++) s = s + A.m_a[i,l]*B.m_a[l,j];
					C.m_a[i,j] = s;
				}
			return C;
		}
		/// <summary>
		/// Заменяет i-й столбец матрицы
		/// </summary>
		/// <param name="i">порядковый номер столбца, который заменяется.</param>
		/// <param name="col">Матрица, которая заменяет столбец.</param>
		public void ChangeCol(int i, Matrix col)
		{
			// col is read through the single-index indexer, so it must be a row or a column with
			// at least m_n elements.
			for(int j=1; j<=m_n; j++)
				this[j,i] = col[j];
		}
		/// <summary>
		/// Возвращает i-й столбец
		/// </summary>
		public Matrix GetCol(int i)
		{
			Matrix result = new Matrix(m_n,1);
			for(int j=0; j<m_n; j++)
				result.m_a[j,0] = m_a[j,i-1];
			return result;
		}
		/// <summary>
		/// Заменяет i-ю строку матрицы
		/// </summary>
		/// <param name="i">Номер заменяемой строки.</param>
		/// <param name="row">Матрица, заменяющая строку.</param>
		public void ChangeRow(int i, Matrix row)
		{
			for(int j=1; j<=m_m; j++)
			{
				this[i,j] = row[j];
			}
		}
		/// <summary>
		/// Возвращает i-ю строку
		/// </summary>
		public Matrix GetRow(int i)
		{
			Matrix result = new Matrix(1, m_m);
			for(int j=0; j<m_m; j++)
				result.m_a[0,j] = m_a[i-1,j];
			return result;
		}

		/// <summary>
		/// Создает матрицу, определяющую преобразование Жордана.
		/// Матрица имеет размерность n x n
		/// псевдо-k-я строка определяется исходя из Z*h
		/// В k-м столбце матрицы(первый аргумен) расположен Z, отличный от 
		/// первого аргумента
		/// </summary>
		/// <param name="k">Номер первого псевдо-стобца.</param>
		/// <param name="z">столбец разрешения.</param>
		/// <param name="n">Размерность матрицы.</param>
		internal static Matrix D(int k, Matrix z, int n)
		{
			// The elimination matrix is the identity with column k replaced by -z/z[k], except
			// that entry k becomes 1/z[k]; z[k] must be nonzero.
			Matrix vect=z.Copy;
			vect[k] = -1;
			vect = (-1/z[k])*vect;
			Matrix result = E(n);
			result.ChangeCol(k,vect);
			return result;
		}
		/// <summary>
		/// Нахождения обратной матрицы методом Жордана.
		/// Обращение к данному свойству осуществляется, если есть некоторая исходная матрица A.
		/// Тогда обратную матрицу можно вычислить как temp = A.Inverse
		/// </summary>
		public Matrix Inverse
		{
			get
			{
				// The method uses Jordan elimination on phi, which starts as the identity; each
				// step chooses an unused column i whose pivot is at least EPS in absolute value.
				int n = m_n;
				if( n != m_m) throw new MatrixDimensionException();
				// Инициализация матрицы φ
				Matrix phi = E(n);
				// Инициализация вспомогательного вектора L
				bool[] L = new bool[n+1];
				for (int k=1; k<=n; k++) L[k]=true;
				int[] e_ = new int[n+1];	// откуда Z_j
				
				
				// Прямой ход
				double h; 
				int i;
				for (int j=1; j<=n;j++)
				{
					for (i=1; i<=n; i++)
						if (L[i])
						{
							// h is element (j, i) of phi*A, found by multiplying by a unit row and
							// by column i of A.
							h=(E(n).GetRow(j)*phi*GetCol(i))[1,1];
							if (Math.Abs(h) >= EPS)
								break;
						}
					// When no unused column has a pivot of at least EPS, the matrix is treated as
					// singular and null is returned instead of an exception.
					if (i>n)
						return null;//det(A)=0 - решения нет
					
					L[i]=false;
					e_[j]=i;
					// After all n steps phi*A is a permutation of the identity; e_ records which
					// column each step used.
					phi = D(j, phi*GetCol(i), n)*phi; 
				}
				Matrix result = new Matrix(n);
				//Обратный ход
				for(int j=1; j<=n; j++)
					result.ChangeRow(e_[j], phi.GetRow(j));
				return result;
			}
		}

		public override string ToString()
		{
			// The output format is "rows x cols[row;row]", with elements separated by spaces and
			// shown to 6 significant digits, for example "2x2[1 0;0 1]".
			string r = m_n.ToString()+"x"+m_m.ToString();
			r += "[";
			for(int i=0; i<m_n; i++)
			{
				if(i>0)r += ";";
				for(int j=0; j<m_m; j++)
				{
					if(j>0)r+=" ";
					r+=this.m_a[i,j].ToString("G6");
				}
			}
			return r+"]";
		}
	}
}
