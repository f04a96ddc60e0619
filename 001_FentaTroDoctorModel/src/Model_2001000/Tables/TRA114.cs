/*
 * Models TRA114, whose rows hang off a COD_CAJA and ID_CIERRE pair. Each row carries a COD_CTA
 * plus an optional ID_TICKET, IMPORTE, NUMERO and FECHA_VTO. There are three secondary indexes,
 * each leading with COD_CAJA or ID_CIERRE, and only IX_1 among them is unique. The ID_TRA114
 * primary key identifies a row on its own.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA114 : ModelTable
    {
        public TRA114() : base("TRA114")
        {
			CopiarEmpresaBorrar = true;

			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});

			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});

			// ID_CIERRE uses type id 62 and length 8, the same as COD_CTA, and both are required.
			Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});

			// ID_TICKET has the same type id 56 and length 4 as ID_TRA114, but it may be null.
			Columns.Add(new ModelColumn("ID_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			Columns.Add(new ModelColumn("ID_TRA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});

			// IX_0 is not unique, so one COD_CAJA and ID_CIERRE pair may hold many rows for the
			// same COD_CTA.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_CIERRE", "COD_CTA", } });

			// IX_1 makes the COD_CAJA, ID_CIERRE and ID_TICKET combination unique; ID_TICKET is
			// its only nullable column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_CIERRE", "ID_TICKET", } });

			// IX_2 takes the two leading columns of IX_0 and IX_1 in reverse order, so it starts
			// with ID_CIERRE.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA", } });

			Indexes.Add(new ModelIndex("PK_TRA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA114", } });
			

        }
    }
}
