/*
 * Describes TIPO_VALORACION when constructed: eight columns, a primary key on ID_TIPO_VALORACION,
 * a unique index on COD_TIPO_VALORACION, and two foreign keys, to INDICE and to MONEDA, each
 * backed by its own non-unique index. Columns and indexes are each added in alphabetical order of
 * their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION")
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA is required, so every row must name a MONEDA row through
            // FK_TIPO_VAL_MONEDA_TI_MONEDA, while ID_INDICE_AJUSTE just above may be null.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_ORDEN is required but has no index, so nothing in this description stops two
            // rows from sharing a number.
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"ID_INDICE_AJUSTE" } });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,Columns = new List<string>() {"ID_TIPO_VALORACION" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,Columns = new List<string>() {"COD_TIPO_VALORACION" } });
            // This is the only foreign key here whose column names differ on the two sides: it
            // pairs ID_INDICE_AJUSTE with INDICE.ID_INDICE, so renaming either column means
            // updating this pair.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName =  "ID_INDICE" },
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName =  "ID_MONEDA" },
                } });
        }
    }
}
