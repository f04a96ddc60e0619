/*
 * Describes the CTA33 table purely as data: the constructor fills the inherited Columns, Indexes
 * and ForeignKeys collections with 39 columns, fifteen indexes and one foreign key, and no other
 * code runs. Index and foreign key entries name their columns by string, so every such string must
 * match a ModelColumn added here, and the compiler does not check them. Apart from type id 167,
 * whose lengths here run from 1 to 60, each type id always comes with the same MaxLength, for
 * example 61 with 8 and 56 with 4.
 */
using FentaTro.Sql;
using System.Collections.Generic;

#pragma warning disable 219, 1591

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Has no members of its own; the whole table shape lives in the constructor, so changing the
	/// table means editing the Add calls below.
	/// </summary>
	public class CTA33 : ModelTable
	{
		/// <summary>
		/// The table name is passed to ModelTable as a separate string, so renaming the class would
		/// not change it.
		/// </summary>
		public CTA33() : base("CTA33")
		{
            // Columns are added in name order with an underscore ranked ahead of letters, which
            // puts F_REGISTRO before FECHA_CHEQ. Only six are non-null: CTA_BANCO, ESTADO,
            // ID_CTA33, N_CHEQUE, N_CHEQUERA and NRO_SUCURS.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO leads IX_0, IX_10, IX_2 and IX_6 and ends IX_13 and IX_3, so renaming it
            // also means editing those six index lists.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CTA_EMISIO is nullable, unlike CTA_BANCO, yet it is the first column of unique IX_12
            // and of IX_11 and the last column of IX_8.
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_BANCO is nullable; it is the source column of FK_BANCO_CTA33 and the only column
            // of IX_5.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA33 is the non-null column that PK_CTA33 keys on by itself.
            Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			// IX_0 marks each CTA_BANCO, N_CHEQUERA, N_CHEQUE, NRO_SUCURS combination as unique,
			// and all four columns are non-null. With a row holding 10, 2, 345, 1, a second row
			// with those same four values conflicts, while 10, 2, 345, 3 does not.
			Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" })
                }
            );

			// FECHA_CHEQ is indexed alone here, after CTA_BANCO in IX_2, and last in IX_11.
			Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "FECHA_CHEQ" })
                }
            );

			// Indexes are added in name string order, which is why IX_10 to IX_13 come before
			// IX_2; the position of an Add call does not follow the numeric order of the names.
			Indexes.Add(
                new ModelIndex("IX_10")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_11")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" })
                }
            );

			// IX_12 repeats IX_0's last three columns behind CTA_EMISIO instead of CTA_BANCO, so
			// uniqueness is declared for both account columns. CTA_EMISIO is the one nullable
			// column in either key.
			Indexes.Add(
                new ModelIndex("IX_12")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" })
                }
            );

			// IX_13, IX_3 and IX_8 share one layout: T_COMP, N_COMP and BARRA columns with
			// matching suffixes, followed by an account column. IX_8 ends with CTA_EMISIO, and the
			// other two end with CTA_BANCO.
			Indexes.Add(
                new ModelIndex("IX_13")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_BANCO", "FECHA_CHEQ" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" })
                }
            );

			// N_CHEQUE is indexed alone here, although it is also the third column of unique IX_0
			// and IX_12.
			Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "N_CHEQUE" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "ID_BANCO" })
                }
            );

			// IX_6 holds IX_0's columns with ESTADO inserted second and is not unique. ESTADO is
			// non-null, so every row has a value for each of its five columns.
			Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" })
                }
            );

			// PROVEEDOR, nullable with length 6, has this index and no foreign key.
			Indexes.Add(
                new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "PROVEEDOR" })
                }
            );

			Indexes.Add(
                new ModelIndex("IX_8")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" })
                }
            );

			// IX_9 follows the T_COMP, N_COMP, BARRA layout for the ULT_ columns but adds no
			// account column.
			Indexes.Add(
                new ModelIndex("IX_9")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>(new[] { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" })
                }
            );

			// PK_CTA33 is the only index with IsPrimaryKey true and the only one with IndexType 1;
			// all fourteen others use 2.
			Indexes.Add(
                new ModelIndex("PK_CTA33")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>(new[] { "ID_CTA33" })
                }
            );

			// The foreign key ties ID_BANCO to ID_BANCO in BANCO, both named by string, so a
			// rename on either side needs this entry updated.
			ForeignKeys.Add(
                new ModelForeignKey("FK_BANCO_CTA33")
                {
                    ReferencedTableName = "BANCO",
					Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
					}
				}
            );
        }
	}
}
