/*
 * Describes the SUBTIPO table. It has three non-nullable columns, a primary key on COD_SUBTIPO,
 * and a foreign key from TIPO_CONCEPTO to the TIPO_CONCEPTO table.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            // The key column is a type-167 value of MaxLength 10, not a numeric id like the other
            // tables here use.
            Columns.Add(new ModelColumn("COD_SUBTIPO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBTIPO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_SUBTIPO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "COD_SUBTIPO" }});
            // Indexes the foreign key column, which is declared with type 52 and MaxLength 2.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_CONCEPTO" }});

            // The local column and the referenced table and column all share the name
            // TIPO_CONCEPTO. Any rename must change the Columns entry, this index and this key
            // together.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") {ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" }}});
        }
    }
}
