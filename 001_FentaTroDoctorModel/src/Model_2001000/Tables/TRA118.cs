/*
 * Models TRA118, whose lines sit under a COD_COMP, N_COMP and BARRA triple and are numbered by
 * RENGLON. Each line carries a COD_CTA, a D_H code and the amounts MONTO, UNIDADES, CANT_MONE and
 * COTIZ_MONE. TRA117 uses the same three leading columns. The unique IX_0 adds RENGLON to them,
 * while IX_1 adds D_H and allows duplicates.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118() : base("TRA118")
        {
			CopiarEmpresaBorrar = true;

			// BARRA is required here, though TRA117 lets it be null.
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// D_H is a single nullable character and is the fourth column of IX_1.
			Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});

			// RENGLON uses type id 52 like BARRA and may be null, even though it is the last
			// column of the unique IX_0.
			Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// For example, two rows with equal COD_COMP, N_COMP and BARRA and RENGLON values 1 and
			// 2 are both accepted, while a further row with RENGLON 1 is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", } });

			// IX_1 is not unique, so several rows may share the same triple and D_H value.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "D_H", } });

			Indexes.Add(new ModelIndex("PK_TRA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA118", } });
			

        }
    }
}
