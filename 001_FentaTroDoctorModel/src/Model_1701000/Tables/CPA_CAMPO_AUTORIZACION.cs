/*
 * Builds the description of CPA_CAMPO_AUTORIZACION: five columns, none nullable, a unique index on
 * TABLA plus CAMPO, and a primary key on ID_CPA_CAMPO_AUTORIZACION.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA_CAMPO_AUTORIZACION : ModelTable
    {
        public CPA_CAMPO_AUTORIZACION() : base("CPA_CAMPO_AUTORIZACION")
        {
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 500, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA_CAMPO_AUTORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            // A CAMPO name may repeat under different TABLA values but only once per TABLA. The
            // primary-key id is the column that CPA_CONCEPTO_AUTORIZACION's foreign key points at,
            // so it must stay named as it is.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TABLA", "CAMPO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CAMPO_AUTORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CAMPO_AUTORIZACION" } });
        }
    }
}
