/*
 * Declares table APROPIACION_ARTICULO_CT, which links a row of ARTICULO_CUENTA_CT to a
 * TIPO_AUXILIAR and an optional REGLA_APROPIACION. The constructor adds five columns, five indexes
 * and three foreign keys to the collections inherited from ModelTable. It follows
 * APROPIACION_ARTICULO but has no TIPO_CUENTA_ARTICULO column.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT()
            : base("APROPIACION_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is nullable, unlike the other four columns, so a link may carry
            // no rule while TIPO_REGLA stays required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // This non-unique index covers the column that FK_APROPIACION_ARTICULO_CT checks. The
            // unique index below also leads with that column.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT" }
            });
            // With no account-type column, uniqueness is per article account and auxiliary type
            // only. (7, 2) may appear once, and (7, 3) is a separate row.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_ARTICULO_CT" }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" }
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" }
            });
            // Points ID_ARTICULO_CUENTA_CT at ARTICULO_CUENTA_CT rather than ARTICULO_CUENTA, so
            // these rows cannot reference rows of ARTICULO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "ARTICULO_CUENTA_CT",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT",
                        ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"
                    }
                }
            });
            // This table and APROPIACION_ARTICULO both reference REGLA_APROPIACION and
            // TIPO_AUXILIAR through columns of the same names, so both constrain the same
            // referenced rows.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            // Unlike the matching key in APROPIACION_ARTICULO, this key's name spells out
            // APROPIACION in full, as its index TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK does.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
