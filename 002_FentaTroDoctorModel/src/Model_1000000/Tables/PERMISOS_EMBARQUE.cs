/*
 * Describes the PERMISOS_EMBARQUE table: five columns, a unique index over three of them and a
 * primary key on ID_PERMISOS_EMBARQUE. No foreign keys are declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE") 
        {
            this.Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes the combination of ID_GVA12DE, COD_DESPACHO and PAIS_AFIP unique even
            // though all three columns are nullable. ID_GVA12DE is not declared as a foreign key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERMISOS_EMBARQUE" } });
        }
    }
}
