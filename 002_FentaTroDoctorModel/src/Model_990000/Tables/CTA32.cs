/*
 * Declares the CTA32 table schema: the constructor registers fourteen columns and seven indexes on
 * the lists inherited from ModelTable. Only the primary key is unique, so rows may repeat any
 * other combination of values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA32 : ModelTable
    {
        public CTA32() : base("CTA32")
        {
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HORA_MOV has MaxLength 6 and is always indexed right after FECHA_MOV.
			Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_CTA32, N_INTERNO and NRO_SUCURS are the only non-nullable columns.
			Columns.Add(new ModelColumn("ID_CTA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// IX_0 starts with the N_INTERNO and NRO_SUCURS pair that CTA31 makes unique, followed
			// by ESTADO, FECHA_MOV and HORA_MOV. Several rows for one pair are ordered by those
			// columns within the index.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","NRO_SUCURS","ESTADO","FECHA_MOV","HORA_MOV"} });
			// IX_1 and IX_2 both lead with CLIENTE, followed by ESTADO and SUBESTADO or by
			// FECHA_MOV and HORA_MOV; IX_5 holds that date and time pair alone.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE","ESTADO","SUBESTADO"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CLIENTE","FECHA_MOV","HORA_MOV"} });
			// IX_3 leads with ESTADO and SUBESTADO and only then N_INTERNO, without NRO_SUCURS.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO","SUBESTADO","N_INTERNO"} });
			// IX_4 uses the plain T_COMP, N_COMP and BARRA names with NRO_SUCURS, and all four
			// except NRO_SUCURS are nullable.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP","N_COMP","BARRA","NRO_SUCURS"} });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV","HORA_MOV"} });
			Indexes.Add(new ModelIndex("PK_CTA32") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA32"} });

        }
    }
}
