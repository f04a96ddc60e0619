/*
 * Describes ENCABEZADO_EXTRACTO, keyed by ID_ENCABEZADO_EXTRACTO, whose rows may point at a
 * PARAMETRO_CONCILIACION_CUENTA row. Unlike the other tables in this group, it sets
 * CopiarEmpresaBorrar to true and has no ROW_VERSION column. Its secondary indexes carry the
 * generic names IX_0 and IX_1.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ENCABEZADO_EXTRACTO : ModelTable
    {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO")
        {
            // True only here among these tables; the constructor just stores the value.
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, so a row may carry no link at all. The foreign key below only applies to
            // rows that fill it in.
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // IX_0 is unique on the same single column as PK_ENCABEZADO_EXTRACTO, but with
            // IndexType 2 and IsPrimaryKey false. That column therefore has two unique indexes in
            // this description.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ENCABEZADO_EXTRACTO"
                }
            });
            // Non-unique index on the foreign-key column, so many ENCABEZADO_EXTRACTO rows may
            // share one PARAMETRO_CONCILIACION_CUENTA id.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PARAMETRO_CONCILIACION_CUENTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ENCABEZADO_EXTRACTO"
                }
            });
            // Maps the column to the same-named column of PARAMETRO_CONCILIACION_CUENTA, on a
            // single column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA",
                        ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA"
                    }
                }
            });
        }
    }
}
