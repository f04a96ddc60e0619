/*
 * Describes the TIPO_AUXILIAR_MODELO_GV table, built entirely in the constructor from fixed
 * definitions added to ModelTable's collections. Its shape matches the CP variant column for
 * column, including ROW_VERSION, with GV-suffixed names throughout. Foreign keys bind each row to
 * a GV model row, an auxiliary type and an appropriation rule, and a unique key allows each
 * auxiliary type once per GV model row.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            // Uses the same false setting as the other model tables.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Holds the GV model row id. It is checked against RENGLON_MODELO_GV, not the CP or AF
            // row tables.
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column alone uses type id 189 and length 8. Like every other column here, it is
            // non-nullable.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            // The single-column primary key is the only index flagged IsPrimaryKey, and the only
            // one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_GV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_GV" } });
            // Unique over (ID_RENGLON_MODELO_GV, ID_TIPO_AUXILIAR). For example, GV row 3 with
            // type 1 can exist once; ID_REGLA_APROPIACION is not part of the key.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

            // Each foreign key covers one column named the same in both tables, and each has a
            // matching non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" } } });
            // The _GV suffix keeps this name distinct from the AF and CP keys on the same
            // TIPO_AUXILIAR column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
