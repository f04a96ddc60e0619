/*
 * Describes the expected AJUSTE table. The constructor passes the table name to ModelTable and
 * then adds a code, a description, an optional link to CONCEPTO, two short text settings and
 * notes. It also adds a unique index on the code, a surrogate primary key and a foreign key to
 * CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class AJUSTE : ModelTable
    {
        public AJUSTE() : base("AJUSTE")
        {
            Columns.Add(new ModelColumn("COD_AJUSTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AJUSTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CONCEPTO is nullable, so an AJUSTE row need not point at any CONCEPTO row. The
            // foreign key below only applies when the column holds a value.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_MEJOR_SUELDO uses the same type id as the code and description columns (167,
            // length 35), not the type id the TOT_ amount columns use.
            Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPORTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Indexes.Add(new ModelIndex("AJUSTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_AJUSTE"} });
            Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO"} });
            Indexes.Add(new ModelIndex("PK_AJUSTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AJUSTE"} });
            // The foreign key ties ID_CONCEPTO to the column of the same name in CONCEPTO.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO",
                    ReferencedColumnName = "ID_CONCEPTO"
                }} });
        }
    }
}
