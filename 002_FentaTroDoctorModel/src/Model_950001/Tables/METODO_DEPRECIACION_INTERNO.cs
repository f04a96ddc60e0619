/*
 * Describes METODO_DEPRECIACION_INTERNO as a one-column table whose non-nullable
 * METODO_DEPRECIACION_INTERNO text value is its own primary key. It is the target of the foreign
 * key declared by METODO_DEPRECIACION.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class METODO_DEPRECIACION_INTERNO : ModelTable
	{
        public METODO_DEPRECIACION_INTERNO() : base("METODO_DEPRECIACION_INTERNO")
		{
			Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION_INTERNO") {
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new System.Collections.Generic.List<string>{"METODO_DEPRECIACION_INTERNO"}
			});
		}
	}
}
