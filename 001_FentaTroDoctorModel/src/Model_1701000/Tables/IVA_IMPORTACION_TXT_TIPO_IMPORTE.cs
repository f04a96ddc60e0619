/*
 * Describes IVA_IMPORTACION_TXT_TIPO_IMPORTE, a table that maps an IVA_TIPO_IMPORTE_RG3685 row to
 * an optional IVA_FORMULA row. The constructor registers three columns, a primary key, a unique
 * key over the pair and one foreign key to each referenced table.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTACION_TXT_TIPO_IMPORTE : ModelTable
    {
        public IVA_IMPORTACION_TXT_TIPO_IMPORTE()
            : base("IVA_IMPORTACION_TXT_TIPO_IMPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_TIPO_IMPORTE_RG3685 is required while ID_IVA_FORMULA may be null, so a
            // mapping can exist without a formula.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE" } });
            // The unique key covers the pair, so one RG3685 type can appear in several rows only
            // when each row carries a different formula.
            Indexes.Add(new ModelIndex("UK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_IMPORTE_RG3685", "ID_IVA_FORMULA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE") { ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685", ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE_IVA_FORMULA") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } } });

        }

    }
}
