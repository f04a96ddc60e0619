/*
 * Models TRA119, whose rows carry a COD_CTA, an optional TIPO_MOV code and the amounts MONTO,
 * UNIDADES, CANT_MONE and COTIZ_MONE, optionally tied to an ID_AUDITO. These amount columns match
 * TRA118 by name, type id 106 and length 13.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA119 : ModelTable
    {
        public TRA119() : base("TRA119")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// ID_AUDITO shares type id 56 and length 4 with the key columns and may be null. It is
			// the only column of the non-unique IX_0, so many rows can point to one ID_AUDITO
			// value.
			Columns.Add(new ModelColumn("ID_AUDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// TIPO_MOV holds up to three characters and may be null.
			Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});

			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUDITO", } });

			Indexes.Add(new ModelIndex("PK_TRA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA119", } });
			

        }
    }
}
