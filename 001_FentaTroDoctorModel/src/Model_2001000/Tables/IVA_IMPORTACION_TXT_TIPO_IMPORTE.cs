/*
 * Describes the IVA_IMPORTACION_TXT_TIPO_IMPORTE table: a surrogate key, a required
 * ID_IVA_TIPO_IMPORTE_RG3685 and an optional ID_IVA_FORMULA, each of those two ids backed by a
 * foreign key to its own table. Besides the primary key, a unique index makes the pair of those
 * two ids a second key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_IMPORTACION_TXT_TIPO_IMPORTE : ModelTable
    {

        public IVA_IMPORTACION_TXT_TIPO_IMPORTE()
            : base("IVA_IMPORTACION_TXT_TIPO_IMPORTE")
        {

            this.CopiarEmpresaBorrar = false;

            // Listed first only because columns are added alphabetically; it is nullable, so a row
            // can name an ID_IVA_TIPO_IMPORTE_RG3685 with no formula id.
            Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_IMPORTE_RG3685")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_IMPORTACION_TXT_TIPO_IMPORTE"
                },
            });
            // Unique over ID_IVA_TIPO_IMPORTE_RG3685 then ID_IVA_FORMULA, so one RG3685 id may
            // appear in several rows as long as each pairs it with a different formula id: (5, 1)
            // and (5, 2) are both allowed, a second (5, 1) is not.
            Indexes.Add(new ModelIndex("UK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_TIPO_IMPORTE_RG3685","ID_IVA_FORMULA"
                },
            });

            // This constraint name carries no referenced-table suffix, unlike
            // FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE_IVA_FORMULA below; both map a same-named column
            // on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE")
            {
                ReferencedTableName = "IVA_TIPO_IMPORTE_RG3685",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                        ReferencedColumnName = "ID_IVA_TIPO_IMPORTE_RG3685",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_TIPO_IMPORTE_IVA_FORMULA")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                },
            });
            
        }

    }

}
