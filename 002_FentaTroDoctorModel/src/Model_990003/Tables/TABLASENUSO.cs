/*
 * Declares the TABLASENUSO table: seven columns and three non-unique indexes. No primary key is
 * added, so the model puts no uniqueness rule on any of its rows.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TABLASENUSO : ModelTable
    {
        public TABLASENUSO() : base("TABLASENUSO")
        {
            Columns.Add(new ModelColumn("APLICACION"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("IDPROCESO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // MODO is a single non-nullable character, and it appears only in the IX_TABLASENUSO
            // index.
            Columns.Add(new ModelColumn("MODO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("TABLAID"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This is the only index here given IndexType 1, although it is neither unique nor a
            // primary key. IX_1 and IX_2 both lead with TABLA, and IX_1 adds TABLAID between TABLA
            // and IDPROCESO.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"TABLA", "TABLAID", "IDPROCESO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TABLA", "IDPROCESO"}});
            Indexes.Add(new ModelIndex("IX_TABLASENUSO"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPROCESO", "TABLA", "MODO"}});
        }
    }
}
