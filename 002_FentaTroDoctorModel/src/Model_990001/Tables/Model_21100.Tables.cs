/*
 * Declares the schemas of a set of database tables as ModelTable subclasses, one class per table.
 * Each constructor passes the table name to the base constructor and then adds the column
 * definitions to the inherited Columns collection, followed by the index definitions to Indexes. A
 * column entry holds a type id, a maximum length and a nullability flag. An index entry holds
 * unique and primary-key flags, an index type and an ordered list of column names. Every table has
 * a non-nullable ID_<table> column that is the sole column of a unique primary-key index named
 * PK_<table>.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// The four ANT_CNA11 classes (96, 97, 98 and 99) have identical columns and indexes and differ
    /// only in the table name and the name of the ID column. A change to one of them has to be
    /// repeated in the other three to keep the tables shaped alike.
    /// </summary>
    public class ANT_CNA11_96 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. It matches the class name
        /// here and in every other class in this file.
        /// </summary>
        public ANT_CNA11_96() : base("ANT_CNA11_96")
        {
            // Throughout this file each type id comes with one fixed MaxLength: 62 with 8, 56 with
            // 4, 52 with 2, 106 with 13, 104 with 1 and 61 with 8. Only type 167 varies its length
            // per column, using 1, 8, 10, 12, 20, 30 or 40.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // A length of 1 holds a single character per row. The same one-character shape is used
            // for DEBE_HABER and D_H in the other tables.
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every table in this file declares FILLER with the same type 167, length 20 and
            // nullable settings.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only non-nullable column of the table, and it is the one column of the
            // primary-key index below.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // This composite index leads with N_ASIENTO, so it can serve lookups by N_ASIENTO
            // alone or by N_ASIENTO with COD_CTA. It is not unique, so several rows may share both
            // values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "COD_CTA"
                }
            });
            // IX_0 starts with N_ASIENTO rather than COD_CTA, so it cannot serve lookups by
            // COD_CTA alone. This separate non-unique index covers that case.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            // Allows at most one row for each pair of N_ASIENTO and RENGLON. Both columns are
            // nullable, so how rows with nulls count against this rule is left to the database
            // engine that applies the index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "RENGLON"
                }
            });
            // In every table here the primary-key index is the only one with IndexType 1, and all
            // secondary indexes use 2. A new index should follow the same split unless the meaning
            // of these values is known.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ANT_CNA11_96"
                }
            });
        }
	}

    /// <summary>
    /// Same layout as ANT_CNA11_96, with 97 in the table and ID column names.
    /// </summary>
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The ID column name embeds the table name, so copying a class to create a new table
            // means renaming this column and the PK index together.
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            // Index column lists are plain strings, so renaming N_ASIENTO or RENGLON in the column
            // list above also requires editing these entries.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ANT_CNA11_97"
                }
            });
        }
	}

    /// <summary>
    /// Same layout as ANT_CNA11_96, with 98 in the table and ID column names.
    /// </summary>
    public class ANT_CNA11_98 : ModelTable
    {
        public ANT_CNA11_98() : base("ANT_CNA11_98")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            // Keeps the same uniqueness rule on N_ASIENTO and RENGLON as the other ANT_CNA11
            // tables.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_98")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ANT_CNA11_98"
                }
            });
        }
	}

    /// <summary>
    /// Same layout as ANT_CNA11_96, with 99 in the table and ID column names.
    /// </summary>
    public class ANT_CNA11_99 : ModelTable
    {
        public ANT_CNA11_99() : base("ANT_CNA11_99")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_ASIENTO", "RENGLON"
                }
            });
            // Only ID_ANT_CNA11_99 is listed, so the primary key has nothing to do with the entry
            // and line columns.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_99")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_ANT_CNA11_99"
                }
            });
        }
	}

	/// <summary>
	/// A wide table with many differently named columns. Its only index is the primary key.
	/// </summary>
	public class ANT_CNA12 : ModelTable
	{
		public ANT_CNA12() : base("ANT_CNA12")
		{
            // ALTACUENTA and CTRL_COSTO are the only columns in the file that use type 104. Both
            // have length 1 and are nullable.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 are six columns with the same shape, numbered in sequence.
            // Supporting a seventh one means adding another column with the next number.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // With no secondary index, searches on any column other than ID_ANT_CNA12 get no index
            // from this definition.
            Indexes.Add(new ModelIndex("PK_ANT_CNA12")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA12"
				}
			});
		}
	}

	/// <summary>
	/// Mixes the account code with several type-106 amount columns. Every column except the ID is
	/// nullable.
	/// </summary>
	public class ANT_CNA13 : ModelTable
	{
		public ANT_CNA13() : base("ANT_CNA13")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZ_AS and COTIZ_ORIG share the type and length of SALDO, UNIDADES and VALOR_ORIG.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The primary key is the only index. Nothing here stops two rows from repeating the
            // same COD_CTA.
            Indexes.Add(new ModelIndex("PK_ANT_CNA13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA13"
				}
			});
		}
	}

	/// <summary>
	/// Holds one row per period number, with two type-61 bounds.
	/// </summary>
	public class ANT_CNA14 : ModelTable
	{
		public ANT_CNA14() : base("ANT_CNA14")
		{
            // F_DESDE and F_HASTA are both nullable. Nothing in this definition requires that one
            // precedes the other.
            Columns.Add(new ModelColumn("F_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is non-nullable here, unlike most non-key columns in this file. This gives
            // the unique index below a value in every row.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Unique on N_PERIODO alone, so inserting a second row with the same period number is
            // rejected by this index.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_PERIODO"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA14")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA14"
				}
			});
		}
	}

	/// <summary>
	/// Stores two balance columns for each pair of period and account.
	/// </summary>
	public class ANT_CNA15 : ModelTable
	{
		public ANT_CNA15() : base("ANT_CNA15")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO is required, but COD_CTA in this table may be null.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_A_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_A_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // At most one row per N_PERIODO and COD_CTA pair. For example, period 3 with account
            // 1100 can appear only once, while period 4 with account 1100 is a separate row.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_PERIODO", "COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA15"
				}
			});
		}
	}

	/// <summary>
	/// Same key shape as ANT_CNA15, carrying four balance columns instead of two.
	/// </summary>
	public class ANT_CNA16 : ModelTable
	{
		public ANT_CNA16() : base("ANT_CNA16")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H all share one type and length and are
            // all nullable.
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The same unique period-and-account pairing as ANT_CNA15 and ANT_CNA18.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_PERIODO", "COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA16")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA16"
				}
			});
		}
	}

	/// <summary>
	/// A small table with a name text of up to 40 characters, keyed by a required T_INDICE value.
	/// Forty is the longest text length in this file.
	/// </summary>
	public class ANT_CNA17 : ModelTable
	{
		public ANT_CNA17() : base("ANT_CNA17")
		{
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("I_NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // T_INDICE is non-nullable and is the only column of the unique IX_0.
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Makes T_INDICE a second unique key next to the primary key, so each T_INDICE value
            // names at most one row.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"T_INDICE"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA17")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA17"
				}
			});
		}
	}

	/// <summary>
	/// Follows the ANT_CNA15 pattern with the SALDO_F_D and SALDO_F_H balance columns.
	/// </summary>
	public class ANT_CNA18 : ModelTable
	{
		public ANT_CNA18() : base("ANT_CNA18")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_F_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_F_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Allows only one SALDO_F row per period and account pair.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_PERIODO", "COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA18"
				}
			});
		}
	}

	/// <summary>
	/// ANT_CNA19 and ANT_CNA20 have the same columns and indexes and differ only in the table and
	/// ID names. Changes to one should be matched in the other.
	/// </summary>
	public class ANT_CNA19 : ModelTable
	{
		public ANT_CNA19() : base("ANT_CNA19")
		{
            // COD_CTA and N_ASIENTO are non-nullable here, unlike in the ANT_CNA11 tables, which
            // have the same columns.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Uniqueness spans three columns, so the same N_ASIENTO and COD_CTA may repeat as long
            // as RENGLON differs. RENGLON is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_ASIENTO", "COD_CTA", "RENGLON"
				}
			});
			// IX_0 leads with N_ASIENTO, so lookups by COD_CTA alone rely on this non-unique
			// index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA19")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA19"
				}
			});
		}
	}

	/// <summary>
	/// Mirror of ANT_CNA19, with ANT_CNA20 in the table and ID names.
	/// </summary>
	public class ANT_CNA20 : ModelTable
	{
		public ANT_CNA20() : base("ANT_CNA20")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The same three-column uniqueness rule as ANT_CNA19's IX_0.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"N_ASIENTO", "COD_CTA", "RENGLON"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CTA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA20")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA20"
				}
			});
		}
	}

	/// <summary>
	/// Each row pairs a required NUMERO with a required FECHA and an optional CONCEPTO.
	/// </summary>
	public class ANT_CNA21 : ModelTable
	{
		public ANT_CNA21() : base("ANT_CNA21")
		{
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA is non-nullable here, while the FECHA column of ANT_CNA22 is nullable.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            // NUMERO alone is unique, so each number appears in at most one row.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NUMERO"
				}
			});
			// Any FECHA and NUMERO pair is already distinct because IX_0 makes NUMERO unique. This
			// index adds an ordering by FECHA and then NUMERO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA", "NUMERO"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA21")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA21"
				}
			});
		}
	}

	/// <summary>
	/// Holds numbered lines for each NUMERO, with an account, a side flag, a date and an amount.
	/// </summary>
	public class ANT_CNA22 : ModelTable
	{
		public ANT_CNA22() : base("ANT_CNA22")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA is nullable in this table, so rows may lack the date that IX_1 and IX_2 sort
            // on.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NUMERO", "RENGLON"
				}
			});
			// Non-unique, so many rows can share a FECHA and NUMERO pair, such as the several
			// lines of one NUMERO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"FECHA", "NUMERO"
				}
			});
			// Non-unique index leading with COD_CTA and then FECHA, so it serves lookups by
			// account and by account with date.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_CTA", "FECHA"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA22")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA22"
				}
			});
		}
	}

	/// <summary>
	/// Keyed by a required text code of up to 8 characters, with a description, a concept text and
	/// a one-character TIPO.
	/// </summary>
	public class ANT_CNA23 : ModelTable
	{
		public ANT_CNA23() : base("ANT_CNA23")
		{
            // COD_MODELO has the same type, length and non-null setting here as in ANT_CNA24.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Each COD_MODELO value may appear in only one row.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_MODELO"
				}
			});
			// Non-unique, so two rows may share the same DESCRIPCIO text.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"DESCRIPCIO"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA23")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA23"
				}
			});
		}
	}

	/// <summary>
	/// Holds numbered lines for each COD_MODELO, each with an account, a side flag and a legend.
	/// </summary>
	public class ANT_CNA24 : ModelTable
	{
		public ANT_CNA24() : base("ANT_CNA24")
		{
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Declared with the same shape as ANT_CNA23's unique COD_MODELO. This definition adds
            // no link between the two tables.
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // At most one row per COD_MODELO and RENGLON pair, so line numbers do not repeat
            // within one code.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_MODELO", "RENGLON"
				}
			});
			Indexes.Add(new ModelIndex("PK_ANT_CNA24")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA24"
				}
			});
		}
	}

	/// <summary>
	/// Keyed by a required cost code of up to 10 characters. It has a name and a second code of up
	/// to 12 characters.
	/// </summary>
	public class ANT_CNA25 : ModelTable
	{
		public ANT_CNA25() : base("ANT_CNA25")
		{
            // COD_ACT_CNA25 is nullable and has its own non-unique index, IX_2.
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_COSTO is non-nullable and unique, which makes it a second key next to
            // ID_ANT_CNA25.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_COSTO"
				}
			});
			// Non-unique, so several cost entries may share one NOM_COSTO.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"NOM_COSTO"
				}
			});
			// Non-unique, so many rows may carry the same COD_ACT_CNA25 value or leave it null.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_ACT_CNA25"
				}
			});
			// Like every primary key in this file, it is unique, uses IndexType 1 and covers only
			// the table's ID column.
			Indexes.Add(new ModelIndex("PK_ANT_CNA25")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_ANT_CNA25"
				}
			});
		}
	}

}
