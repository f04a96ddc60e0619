/*
 * Builds the model of CTA_PUESTO_CAJA. The constructor adds four columns, a unique index on the
 * type-52 code, a non-unique index on the description and an integer primary key. Unlike the
 * country and province codes, this code column uses type id 52 instead of 167.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    ///<summary>CTA_PUESTO_CAJA</summary>
    public class CTA_PUESTO_CAJA : ModelTable
    {
        public CTA_PUESTO_CAJA()
            : base("CTA_PUESTO_CAJA")
        {
            // COD_CTA_PUESTO_CAJA is non-nullable with type id 52 and MaxLength 2, the same
            // pairing as COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL. IX_0 makes it unique.
            Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA")
                            {
                                SystemTypeId = 52,
                                MaxLength = 2,
                                IsNullable = false
                            });
            // DESC_CTA_PUESTO_CAJA allows MaxLength 30, shorter than the 100 used by the
            // description columns of CTA_PAIS and CTA_PROVINCIA.
            Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA")
                            {
                                SystemTypeId = 167,
                                MaxLength = 30,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("FILLER")
                            {
                                SystemTypeId = 167,
                                MaxLength = 100,
                                IsNullable = true
                            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
                            {
                                SystemTypeId = 56,
                                MaxLength = 4,
                                IsNullable = false
                            });
            Indexes.Add(new ModelIndex("IX_0")
                            {
                                IsUnique = true,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "COD_CTA_PUESTO_CAJA" }
                            });
            // IX_1 does not require descriptions to be unique. Only the code and the primary key
            // are unique in this table.
            Indexes.Add(new ModelIndex("IX_1")
                            {
                                IsUnique = false,
                                IsPrimaryKey = false,
                                IndexType = 2,
                                Columns = new List<string> { "DESC_CTA_PUESTO_CAJA" }
                            });
            Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
                            {
                                IsUnique = true,
                                IsPrimaryKey = true,
                                IndexType = 1,
                                Columns = new List<string> { "ID_CTA_PUESTO_CAJA" }
                            });
        }
    }
}
