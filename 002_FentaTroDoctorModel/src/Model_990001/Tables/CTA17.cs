/*
 * Declares table CTA17 with twelve columns, one unique index, the primary key PK_CTA17 and one
 * foreign key to MONEDA. All of them are added, in that order, to the lists inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA17:ModelTable
    {
		
		public CTA17()
			:base("CTA17")
        {

            #region Columns

            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// COD_COMP, N_COMP and NRO_SUCURS are required. BARRA, the fourth column of the unique
			// index IX_0, is nullable.
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MONEDA is nullable and is the source of FK_MONEDA_CTA17, which points at
			// ID_MONEDA in MONEDA. CTA16 uses the same target through FK_MONEDA_CTA16.
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            #endregion 

            #region Indexes

            // IX_0 allows only one row for each combination of NRO_SUCURS, COD_COMP, N_COMP and
            // BARRA. For example, two rows with NRO_SUCURS 1, COD_COMP "X01", N_COMP "0001" and
            // BARRA 0 conflict, while a BARRA of 1 on the second row makes them distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_CTA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA17" } });

            #endregion Indexes
			
			#region Foreignkeys

			ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"  }}});
			#endregion Foreignkeys
		}
		
	}
}
