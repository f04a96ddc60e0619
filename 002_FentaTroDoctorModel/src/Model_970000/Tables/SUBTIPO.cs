/*
 * Describes the SUBTIPO table through the ModelTable base: three required columns, a primary key
 * on the code column COD_SUBTIPO rather than on an ID_ column, and a foreign key tying each
 * subtype to a row of TIPO_CONCEPTO.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     SubTipos de un Tipo de Concepto
    /// </summary>
    public class SUBTIPO : ModelTable
    {
        public SUBTIPO() : base("SUBTIPO")
        {
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // TIPO_CONCEPTO names both this column and the referenced table and column. Its
            // non-unique index lets many subtypes share one concept type.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_SUBTIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "COD_SUBTIPO" } });
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TIPO_CONCEPTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO") { ReferencedTableName = "TIPO_CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CONCEPTO", ReferencedColumnName = "TIPO_CONCEPTO" } } });
        }
    }
}
