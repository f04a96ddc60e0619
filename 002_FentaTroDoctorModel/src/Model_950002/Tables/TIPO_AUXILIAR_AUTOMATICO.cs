/*
 * Declares, through its constructor, the shape of a small three-column table by adding to the
 * Columns and Indexes collections inherited from ModelTable; no foreign keys are added.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TIPO_AUXILIAR_AUTOMATICO : ModelTable
    {
        public TIPO_AUXILIAR_AUTOMATICO() : base("TIPO_AUXILIAR_AUTOMATICO")
        {
           Columns.Add( new ModelColumn("COD_TIPO_AUXILIAR_AUTOMATICO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
           Columns.Add( new ModelColumn("DESC_TIPO_AUXILIAR_AUTOMATICO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
           Columns.Add( new ModelColumn("ID_TIPO_AUXILIAR_AUTOMATICO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

           // Both indexes are unique, so neither the ID nor the code may repeat: rows with IDs 1
           // and 2 may not share one code.
           Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_AUTOMATICO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>( new string [] { "ID_TIPO_AUXILIAR_AUTOMATICO" } ) });
           Indexes.Add(new ModelIndex("TIPO_AUXILIAR_AUTOMATICO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>( new string [] { "COD_TIPO_AUXILIAR_AUTOMATICO" } ) });
		}
	}
}
