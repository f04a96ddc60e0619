/*
 * Describes the TIPO_AUXILIAR_MODELO table as schema metadata rather than data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed definitions. All six columns are non-nullable integer-style keys of
 * length 4, so no link may be left empty. Three foreign keys tie each row to a model row
 * (RENGLON_MODELO), an account-auxiliary pair (CUENTA_TIPO_AUXILIAR) and an appropriation rule
 * (REGLA_APROPIACION).
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Se define en TIPO_AUXILIAR_MODELO la relación entre RENGLON_MODELO (el renglón del modelo), CUENTA_TIPO_AUXILIAR
    /// (la cuenta de tipo auxiliar) y REGLA_APROPIACION (la regla de apropiación asociada).
    /// </summary>
    public class TIPO_AUXILIAR_MODELO : ModelTable
    {
        /// <summary>
        /// All the work happens once, here, when the object is built; no query or validation runs.
        /// </summary>
        public TIPO_AUXILIAR_MODELO() : base("TIPO_AUXILIAR_MODELO")
        {
            // Set before any column is added; the AF, CP and GV variants below set the same false
            // value.
            CopiarEmpresaBorrar = false;

            // Columns are listed alphabetically, not in key order. Each shares type id 56, length
            // 4 and IsNullable false.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_AUXILIAR and ID_CUENTA are indexed below, but no ForeignKeys entry in this
            // table targets either of them.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The _FK suffix only names an index; the real references are the ForeignKeys entries
            // further down. Non-primary indexes use IndexType 2, and the primary key uses 1.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO" } });
            // Unique over (ID_RENGLON_MODELO, ID_TIPO_AUXILIAR, ID_CUENTA). For example, model row
            // 5 with type 3 and account 10 may appear only once, even under two different
            // ID_TIPO_AUXILIAR_MODELO values.
            Indexes.Add(new ModelIndex("DETALLE_MODELO_AUXILIAR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // This is the only index with IsPrimaryKey true, and it sits on the surrogate id
            // alone.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO" } });
            Indexes.Add(new ModelIndex("REGLA_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });
            // Despite the _PK name, this is not the primary key. Because it begins with the
            // already unique ID_TIPO_AUXILIAR_MODELO, its uniqueness always holds.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } });

            // Foreign-key names don't follow a pattern derived from the columns, so match them by
            // the exact string. Each key has one column with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO") { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName="ID_RENGLON_MODELO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_CUENTA_TIPO_AUXILIAR") { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TIPO_AUXILIAR", ReferencedColumnName = "ID_CUENTA_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_MODELO_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
