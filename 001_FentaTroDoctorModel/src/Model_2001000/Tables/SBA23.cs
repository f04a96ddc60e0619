/*
 * Describes table SBA23: thirteen columns, six non-unique indexes and a primary key on ID_SBA23,
 * with no foreign keys. The constructor fills the Columns and Indexes collections inherited from
 * ModelTable. Index entries name columns by string, so those strings must match the names added
 * above.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA23 : ModelTable
    {
        public SBA23()
            : base("SBA23")
        {
			// Set true here, unlike SBA22, which sets CopiarEmpresaBorrar to false.
			CopiarEmpresaBorrar = true;
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_SBA23 is the only non-nullable column; every other column may be null.
			this.Columns.Add(new ModelColumn("ID_SBA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });


			// Column order inside a composite index decides which leading-column lookups it can
			// serve. IX_3 starts with FECHA_MOV, while IX_2 needs CLIENTE first. IX_0 and IX_4
			// both hold N_INTERNO and ESTADO, but in different positions.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV"} });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"CLIENTE", "ESTADO", "SUBESTADO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"CLIENTE", "FECHA_MOV", "HORA_MOV"} });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"FECHA_MOV", "HORA_MOV"} });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"ESTADO", "SUBESTADO", "N_INTERNO"} });
			// IX_5 covers the T_COMP, N_COMP, BARRA triple, the same shape SBA27 declares unique
			// for its _ORI and _REV columns; here it is not unique.
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<String>{"T_COMP", "N_COMP", "BARRA"} });
			this.Indexes.Add(new ModelIndex("PK_SBA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<String>{"ID_SBA23"} });
        }
    }
}
