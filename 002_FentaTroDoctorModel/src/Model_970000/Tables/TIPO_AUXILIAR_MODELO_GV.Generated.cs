/*
 * Describes the TIPO_AUXILIAR_MODELO_GV table, the counterpart of the _AF and _CP tables for
 * RENGLON_MODELO_GV. The constructor adds four required id columns, then five indexes, then three
 * foreign keys to the inherited collections. Only the renglon column and the names differ from the
 * other two variants.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV: ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            // This rule reference is required and is checked against REGLA_APROPIACION by the
            // first foreign key below.
            this.Columns.Add( new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // Every row must point to a RENGLON_MODELO_GV row: the column is non-nullable, and
            // FK_RENGLON_MODELO_REGLA_GV checks it.
            this.Columns.Add( new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR_MODELO_GV" }});
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" }});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_GV" }});
            // This is a composite unique index. With ID_RENGLON_MODELO_GV 6 and ID_TIPO_AUXILIAR 2
            // stored, another row holding 6 and 2 violates it, while 6 with 3 is allowed.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" }});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" } }});
            // ID_TIPO_AUXILIAR is checked directly against the primary key column of TIPO_AUXILIAR
            // and is indexed by TIPO_AUXILIAR_REGLA_MODELO_GV_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }});
        }
    }
}
