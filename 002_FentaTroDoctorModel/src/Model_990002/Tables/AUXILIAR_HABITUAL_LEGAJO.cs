/*
 * Models the AUXILIAR_HABITUAL_LEGAJO table: the constructor adds five columns, five indexes and
 * three foreign keys to the ModelTable base. Rows are identified by their own
 * ID_AUXILIAR_HABITUAL_LEGAJO key, while a separate unique index allows at most one row for each
 * ID_LEGAJO and ID_TIPO_AUXILIAR pair. Each row points at LEGAJO and TIPO_AUXILIAR, and it may
 * also point at REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")            { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")                               { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            // This is the only nullable column here. Under standard SQL foreign-key rules, a null
            // value references no REGLA_APROPIACION row, so the rule link is optional while the
            // other links are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")                    { SystemTypeId =  56, MaxLength = 4,   IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")                        { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            // TIPO_REGLA uses a different type id from the identifier columns, has a maximum
            // length of 15 and may not be null.
            Columns.Add(new ModelColumn("TIPO_REGLA")                              { SystemTypeId = 167, MaxLength = 15,  IsNullable = false });
            // The index is unique without being the primary key. If (ID_LEGAJO 12,
            // ID_TIPO_AUXILIAR 3) already exists, a second row for (12, 3) conflicts even when its
            // ID_AUXILIAR_HABITUAL_LEGAJO differs.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")              { IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")                      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")                  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // The primary key is the surrogate column alone, and it is the only index declared
            // with IndexType 1; the other four use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")               { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // Each of the three foreign keys maps a single column to the column of the same name
            // in LEGAJO, REGLA_APROPIACION or TIPO_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")          { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")            { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
