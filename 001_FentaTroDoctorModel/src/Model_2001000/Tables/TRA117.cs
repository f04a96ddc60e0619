/*
 * Models TRA117, whose rows are identified by a COD_COMP, N_COMP and BARRA triple and carry a
 * required FECHA_ASIG and an optional LOTE_PASAJ. Four secondary indexes reuse those columns in
 * different orders. Only IX_0 is unique; IX_2 and IX_3 lead with FECHA_ASIG and LOTE_PASAJ
 * instead.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
			CopiarEmpresaBorrar = true;

			// BARRA uses type id 52 and length 2 and may be null here, while TRA118, which shares
			// COD_COMP, N_COMP and BARRA, requires it.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			Columns.Add(new ModelColumn("FECHA_ASIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});

			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});

			// IX_0 makes the COD_COMP, N_COMP and BARRA triple unique even though N_COMP and BARRA
			// are nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", } });

			// IX_1 covers LOTE_PASAJ alone. IX_3 also starts with LOTE_PASAJ and then repeats
			// every column of IX_2 in the same order.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "LOTE_PASAJ", } });

			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA", } });

			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA", } });

			Indexes.Add(new ModelIndex("PK_TRA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA117", } });
			

        }
    }
}
