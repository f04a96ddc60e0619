/*
 * Models TIPO_VALORIZACION like TIPO_VALORACION but without ID_INDICE_AJUSTE, NRO_ORDEN and
 * VALORACION_DEFECTO. It has ID_TIPO_VALORIZACION as primary key, a unique COD_TIPO_VALORIZACION
 * and a required ID_MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION() 
            : base("TIPO_VALORIZACION")
        {
			Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // The ID_MONEDA index is named MONEDA_INGRESO_VALORIZACION_FK, which does not contain
            // TIPO_VALORIZACION. A lookup that builds index names from the table name will not
            // find it.
            Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_VALORIZACION" } });

            // The foreign key name shares the MONEDA_INGRESO_VALO fragment with the index above.
            // Because ID_MONEDA is non-null, every row must match a MONEDA row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
