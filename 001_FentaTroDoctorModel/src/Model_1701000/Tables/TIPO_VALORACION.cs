/*
 * Models TIPO_VALORACION with eight columns. It has a primary key on ID_TIPO_VALORACION, a unique
 * key on COD_TIPO_VALORACION, and foreign keys to MONEDA and INDICE, each with a matching
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() 
            : base("TIPO_VALORACION")
        {
			Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// NRO_ORDEN and VALORACION_DEFECTO are required, but no index covers either, so
			// nothing in this model limits how many rows share a value.
			Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_INDICE_AJUSTE" } });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_VALORACION" } });
            // TIPO_VALORACION_UK requires the required COD_TIPO_VALORACION to differ on every row,
            // separately from the ID_TIPO_VALORACION primary key.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_VALORACION" } });

            // ID_INDICE_AJUSTE maps to ID_INDICE in INDICE, so the local and referenced column
            // names differ. Because ID_INDICE_AJUSTE is nullable, a row need not reference any
            // INDICE row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            // ID_MONEDA is required, so every row must match an ID_MONEDA in MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
