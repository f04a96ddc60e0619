/*
 * Defines the CPA08 table. The constructor passes its name to base, adds ten columns and then two
 * indexes, both unique. Unlike CPA06, CPA07 and CPA09, this table declares non-nullable columns
 * besides its ID, namely COD_PROVEE and TIPO_RETEN.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Exenciones de retención a proveedor
    /// </summary>
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // COD_PROVEE is non-nullable here although it is nullable in CPA06 and CPA07, so every
            // row of this table must name a COD_PROVEE.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DESDE_EXEN and HASTA_EXEN are both nullable with type id 61. Nothing in this
            // definition requires one to come before the other.
            Columns.Add(new ModelColumn("DESDE_EXEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_EXEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // At length 60, LEYENDA is the widest column in these four tables.
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_EXEN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_RETEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // IX_0 is unique, so a second row with the same COD_PROVEE and TIPO_RETEN as an
            // existing one must differ in COD_RETEN. COD_RETEN is nullable, while the other two
            // columns are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "COD_PROVEE",
                    "TIPO_RETEN",
                    "COD_RETEN"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> 
                {
                    "ID_CPA08"
                }
            });
        }
    }
}
