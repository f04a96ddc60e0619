/*
 * Describes IVA_IMPORTACION_TXT_TIPO_IMPORTE, a mapping row between an IVA_TIPO_IMPORTE_RG3685
 * entry and an optional IVA_FORMULA entry. The constructor adds three columns, two indexes and two
 * foreign keys to the inherited ModelTable collections. A separate unique key stops each pairing
 * from appearing twice, while the surrogate ID column serves as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_IMPORTACION_TXT_TIPO_IMPORTE : ModelTable
    {
        public IVA_IMPORTACION_TXT_TIPO_IMPORTE() :
            base("IVA_IMPORTACION_TXT_TIPO_IMPORTE")
        {
            // This column is listed first because the columns here follow name order, not key
            // order. It is nullable, so a row may reference no formula.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // This is the surrogate key and the only column in
            // PK_IVA_IMPORTACION_TXT_TIPO_IMPORTE.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This reference is required; together with ID_IVA_FORMULA it forms the unique key
            // below.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE" },
            });

            // The key is unique over the pair. For example, type 3 with formula 8 may appear only
            // once, while type 3 with formula 9 is a separate allowed row.
            Indexes.Add(new ModelIndex("UK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_TIPO_IMPORTE_RG3685", "ID_IVA_FORMULA" },
            });

            // Its name has no suffix even though it targets IVA_TIPO_IMPORTE_RG3685; the other
            // key's name spells out IVA_FORMULA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                        ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE_IVA_FORMULA")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                },
            });
        }
    }
}
