/*
 * Describes COMPROBANTE_COTIZACION_AF, which holds a COTIZACION value for a COMPROBANTE_AF row and
 * a MONEDA, tagged with a TIPO_COTIZACION. All five columns are required, and
 * ID_COMPROBANTE_COTIZACION_AF is the primary key. Three foreign keys tie each row to
 * COMPROBANTE_AF, MONEDA and TIPO_COTIZACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF() : base("COMPROBANTE_COTIZACION_AF")
        {
			// The only SystemTypeId 106 column in this table, with MaxLength 9. It is not
			// nullable, so every row must carry a value.
			Columns.Add(new ModelColumn("COTIZACION")
			{ SystemTypeId = 106, MaxLength = 9, IsNullable = false });

            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_MONEDA")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
			{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique pair of comprobante and moneda. Comprobante 10 may have one row for moneda 1
            // and one for moneda 2, but not a second row for moneda 1. ID_TIPO_COTIZACION is
            // outside the key, so a different type does not allow that second row.
            Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
			{ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_COMPROBANTE_AF", "ID_MONEDA" }});

            // Non-unique index on ID_COMPROBANTE_AF alone, next to the unique pair that also
            // starts with it. Each of the three foreign key columns has its own single-column
            // index.
            Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_COMPROBANTE_AF" }});

            Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_MONEDA" }});

            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() {"ID_COMPROBANTE_COTIZACION_AF" }});

            Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
			{ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() {"ID_TIPO_COTIZACION" }});


			
			// Links back to COMPROBANTE_AF, so this table depends on that table's
			// ID_COMPROBANTE_AF column.
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
			{ ReferencedTableName = "COMPROBANTE_AF",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF",
				ReferencedColumnName = "ID_COMPROBANTE_AF" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
			{ ReferencedTableName = "MONEDA",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA",
				ReferencedColumnName = "ID_MONEDA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
			{ ReferencedTableName = "TIPO_COTIZACION",
			Columns = new List<ModelForeignKeyColumn>()
				{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION",
				ReferencedColumnName = "ID_TIPO_COTIZACION" }}});
		}
    }
}
