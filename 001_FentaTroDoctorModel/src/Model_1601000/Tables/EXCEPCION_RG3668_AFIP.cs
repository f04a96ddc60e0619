/*
 * Declares a code table with ID_EXCEPCION_RG3668_AFIP as its primary key, while
 * EXCEPCION_RG3668_AFIP_UK keeps the short code unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class EXCEPCION_RG3668_AFIP : ModelTable
    {
        public EXCEPCION_RG3668_AFIP()
            : base("EXCEPCION_RG3668_AFIP")
        {
            // This code column uses SystemTypeId 175, whereas every other COD_ column in these
            // files uses 167. Unlike the other DESC_ columns here, DESC_EXCEPCION_RG3668_AFIP is
            // not nullable.
            this.Columns.Add(new ModelColumn("COD_EXCEPCION_RG3668_AFIP") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_EXCEPCION_RG3668_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("EXCEPCION_RG3668_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "COD_EXCEPCION_RG3668_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_EXCEPCION_RG3668_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_EXCEPCION_RG3668_AFIP" } });
        }
    }
}
