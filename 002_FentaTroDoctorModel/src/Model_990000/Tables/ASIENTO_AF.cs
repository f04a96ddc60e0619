/*
 * Describes the ASIENTO_AF table. After passing its name to ModelTable, the constructor adds eight
 * columns, four indexes and two foreign keys. Each row points at an ASIENTO_COMPROBANTE_AF through
 * ID_ASIENTO_COMPROBANTE_AF and at a CUENTA through ID_CUENTA. It also carries
 * NRO_RENGLON_ASIENTO_AF and IMPORTE_RENGLON_AF. Every column is required except DESC_LEYENDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the ASIENTO_AF table
    /// </summary>
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF()
            :base("ASIENTO_AF")
        {
			// D_H and EDITA_CUENTA are required columns of length 1 that share a type id different
			// from DESC_LEYENDA's.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_AF" }
				});
			Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
				{IsUnique=false, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CUENTA" }
				});
			// DETALLE_ASIENTO_AF_UK lists ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF in
			// this order, and the column order is part of the index definition.
			Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF" }
				});
			Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_ASIENTO_AF" }
				});

			// The foreign key names are abbreviated and do not spell out the tables, so match them
			// literally rather than rebuilding them from table names.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
				{
				ReferencedTableName = "ASIENTO_COMPROBANTE_AF",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"}}
				});
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
				{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}
				});
        }
    }
}
