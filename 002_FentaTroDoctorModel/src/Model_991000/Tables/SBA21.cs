/*
 * Describes the table named SBA21 as data. The constructor gives that name to ModelTable, adds
 * twenty-one column definitions and then five index definitions, and adds nothing to ForeignKeys.
 * Only ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are declared non-nullable. Two of the indexes make
 * the pair ID_SBA22, ID_PLAN_TARJETA unique.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA21:ModelTable
    {
        public SBA21()
            :base("SBA21")
        {
            Columns.Add(new ModelColumn("AGRE_CUOT")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CANT_CUOTA, CANT_CUOTA_MIN, DIAS_CUOTA and TIEMPO_ACRE share type id 52 with length
            // 2, and all may be null.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA_MIN")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMISION")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_CUOTA")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
								SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABILITADO has type id 175 here but 104 in SBA22. Code that matches columns by name
            // across tables cannot assume they have the same type id.
            Columns.Add(new ModelColumn("HABILITADO")
            {
								SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABITUAL")
            {
								SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_PLAN_TARJETA and ID_SBA22 are non-nullable, so both unique keys built from them
            // always have complete values.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA21")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA22")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
								SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN")
            {
								SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_EDI")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PLAN_HAB")
            {
								SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DESC")
            {
								SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PROX_CUPON, REDON_CUOT and TARJ_POS have the same type id, length and nullability as
            // the columns with those names in SBA22.
            Columns.Add(new ModelColumn("PROX_CUPON")
            {
								SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REDON_CUOT")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TARJ_POS")
            {
								SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIEMPO_ACRE")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ACRE")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 and IX_4 are both unique over the same two columns, in opposite order. Each
            // pair can exist once. For example, rows with (ID_SBA22, ID_PLAN_TARJETA) of (5, 1)
            // and (5, 2) can coexist, but a second (5, 1) breaks both keys. The two indexes differ
            // only in their leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22",
					"ID_PLAN_TARJETA"
				}
			});
            // Non-unique index on ID_SBA22 alone. It has the same leading column as the unique
            // IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_SBA22"
				}
			});
            // Leads with TARJ_POS, a nullable column, followed by ID_SBA22. SBA22 indexes TARJ_POS
            // on its own in its IX_3.
            Indexes.Add(new ModelIndex("IX_3")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"TARJ_POS",
					"ID_SBA22"
				}
			});
            Indexes.Add(new ModelIndex("IX_4")
            {
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ID_PLAN_TARJETA",
					"ID_SBA22"
				}
			});
            // Primary key over ID_SBA21 alone, with IndexType 1. The other indexes here use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA21")
            {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>()
				{
					"ID_SBA21"
				}
			});
        }
    }
}
