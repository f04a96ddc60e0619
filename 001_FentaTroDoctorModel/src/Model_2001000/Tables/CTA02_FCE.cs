/*
 * Describes the CTA02_FCE table for the model. The constructor hands the table name to ModelTable
 * and sets CopiarEmpresaBorrar. It then fills the inherited Columns, Indexes and ForeignKeys lists
 * with seven columns, two unique indexes and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_2001000;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class CTA02_FCE : ModelTable
	{
		public CTA02_FCE()
			: base("CTA02_FCE")
		{
            CopiarEmpresaBorrar = true;

            #region Columns

            Columns.Add(new ModelColumn("FECHA_ACEPTACION_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ESTADO_COMPROBANTE_FCE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ACEPTACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            #endregion

            #region Indexes

            // Unique over the three non-nullable columns T_COMP, N_COMP and NRO_SUCURS, so each
            // such combination may appear in only one row, apart from the separate ID key below.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA02_FCE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA02_FCE" } });

            #endregion

            #region ForeignKeys

            // ID_ESTADO_COMPROBANTE_FCE is declared nullable, so a row may carry no state, while
            // any value it does carry must match a row of ESTADO_COMPROBANTE_FCE.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FCE_ESTADO_COMPROBANTE_FCE") { ReferencedTableName = "ESTADO_COMPROBANTE_FCE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_COMPROBANTE_FCE", ReferencedColumnName = "ID_ESTADO_COMPROBANTE_FCE" } } });

            #endregion
        }
	}
}
