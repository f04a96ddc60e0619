/*
 * Describes the STA96_DEFECTO table. The constructor names it, adds eight column descriptors, a
 * unique four-column index, the primary key and a foreign key to STA11_DEFECTO. Apart from its own
 * ID column, the column set matches STA96, except that COD_ARTICU is replaced by ID_STA11_DEFECTO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA96_DEFECTO : ModelTable
    {
        public STA96_DEFECTO()
            : base("STA96_DEFECTO")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_GVA141")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });

            // FILLER has length 100 here, as in STA83_DEFECTO, against 20 in STA96.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });

            // ID_STA11_DEFECTO is nullable here, while STA83_DEFECTO declares its column of the
            // same name non-nullable. It is the column carried by the foreign key below.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_STA96_DEFECTO is the only non-nullable column and the sole member of the primary
            // key.
            Columns.Add(new ModelColumn("ID_STA96_DEFECTO")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 60,
                IsNullable = true
            });

            // IX_0 is unique across COD_IMPUES, COD_ALICUO, CLA_IMP_CL and ID_STA11_DEFECTO. The
            // same three code values may recur under different ID_STA11_DEFECTO values, but not
            // twice under one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "CLA_IMP_CL",
                    "ID_STA11_DEFECTO"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA96_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA96_DEFECTO"
			    }
            });

            // Points to STA11_DEFECTO, whose referenced column has the same name as the local one,
            // ID_STA11_DEFECTO.
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO")
            {
                ReferencedTableName = "STA11_DEFECTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_STA11_DEFECTO",
                        ReferencedColumnName = "ID_STA11_DEFECTO"
                    }
                }
            });
        }
    }
}
