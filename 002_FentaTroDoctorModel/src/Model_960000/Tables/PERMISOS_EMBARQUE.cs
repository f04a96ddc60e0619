/*
 * Declares the schema of the PERMISOS_EMBARQUE table. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with five columns and two
 * indexes. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO")
                {SystemTypeId = 167, MaxLength =16, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength =20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12DE")
                {SystemTypeId = 56, MaxLength =4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS_AFIP")
                {SystemTypeId = 52, MaxLength =2, IsNullable = true});

            // IX_0 is unique over three columns but starts with ID_PERMISOS_EMBARQUE, which the
            // primary key below already keeps unique, so this index alone never rejects a row. The
            // order of the list sets the index key order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PERMISOS_EMBARQUE", "COD_DESPACHO", "PAIS_AFIP"}});
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PERMISOS_EMBARQUE"}});
        }
    }
}
