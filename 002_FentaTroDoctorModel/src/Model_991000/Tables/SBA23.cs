/*
 * Describes the table named SBA23 as data. The constructor gives that name to ModelTable, adds
 * thirteen column definitions and seven index definitions, and adds nothing to ForeignKeys. Every
 * column except ID_SBA23 is nullable, and the primary key is the only unique index, so no other
 * combination of values is kept distinct.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA23:ModelTable
    {
        public SBA23()
            :base("SBA23")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
								SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLIENTE")
            {
								SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            // HORA_MOV has length 4 and is declared separately from FECHA_MOV, which uses type id
            // 61. IX_0, IX_2 and IX_3 each place FECHA_MOV directly before HORA_MOV.
            Columns.Add(new ModelColumn("HORA_MOV")
            {
								SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA23")
            {
								SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
								SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
								SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // N_INTERNO uses type id 62 with length 8. It leads IX_0 and is the last column of
            // IX_4.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
								SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUBESTADO")
            {
								SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
								SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
								SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Leads with N_INTERNO, then ESTADO, then the FECHA_MOV and HORA_MOV pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"N_INTERNO",
					"ESTADO",
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
            // IX_1 and IX_4 both contain ESTADO followed by SUBESTADO. SBA19 declares that pair
            // unique, but here neither index is unique and both columns may be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"CLIENTE",
					"ESTADO",
					"SUBESTADO"
				}
			});
            // IX_2 differs from IX_3 only by the leading CLIENTE column.
            Indexes.Add(new ModelIndex("IX_2")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"CLIENTE",
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
            Indexes.Add(new ModelIndex("IX_3")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"FECHA_MOV",
					"HORA_MOV"
				}
			});
            Indexes.Add(new ModelIndex("IX_4")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"ESTADO",
					"SUBESTADO",
					"N_INTERNO"
				}
			});
            // T_COMP, N_COMP and BARRA have the same settings as the _DEP, _REC and _SAL columns
            // of those names in SBA20. SBA20's matching indexes also end with a RENGLON column,
            // which this table does not have.
            Indexes.Add(new ModelIndex("IX_5")
            {
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>()
				{
					"T_COMP",
					"N_COMP",
					"BARRA"
				}
			});
            // Primary key over ID_SBA23 alone, with IndexType 1. Every other index here uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA23")
            {
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>()
				{
					"ID_SBA23"
				}
			});
        }
    }
}
