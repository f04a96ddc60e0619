/*
 * Declares the structure of a coupon history table by passing its name to ModelTable and filling
 * the inherited Columns, Indexes and ForeignKeys lists. Seventeen columns are defined, six of them
 * non-nullable. They are followed by three non-unique indexes, a single-column primary key and two
 * foreign keys. Index and foreign-key definitions refer to columns only by name, so renaming a
 * column here means updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// HISTORIAL DE CUPONES
    /// </summary>
    public class HISTORIAL_CUPON : ModelTable
    {
        /// <summary>
		/// Creates table structure for HISTORIAL_CUPON table.
		/// </summary>
		public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
		{
			this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_MOVIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("TIPO_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
			// This ten-column index is not unique, so two history rows with identical values in
			// every listed column are allowed. It leads with ID_SBA22, which is non-nullable,
			// followed by the nullable branch and terminal ids.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA"}});
			// This shorter index leads with ID_SBA02, NRO_COMPROBANTE and BARRA. Those three also
			// appear in IX_0 but further back, so this index serves lookups that start from them.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "NRO_COMPROBANTE", "BARRA"}});
			// A single-column index on FECHA_MOVIMIENTO, which is nullable.
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_MOVIMIENTO"}});
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_HISTORIAL_CUPON"}});
			// ID_SUCURSAL is nullable, so a row may carry no branch; when it is set, the key
			// declares it refers to ID_SUCURSAL in the table named SUCURSAL. The referenced table
			// is given only as a name string.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
			// The same pattern links ID_TERMINAL_POS to TERMINAL_POS, with one column pair whose
			// names are identical on both sides.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON"){ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
