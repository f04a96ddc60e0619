/*
 * Declares table GVA24 as data. The constructor passes "GVA24" to ModelTable and adds fourteen
 * columns and three indexes: COD_TRANSP is unique through IX_0, NOMBRE_TRA is indexed without
 * uniqueness through IX_1, and ID_GVA24 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA24 : ModelTable
    {
        public GVA24()
            : base("GVA24")
        {
            // Columns

            Columns.Add(new ModelColumn("CATEG_TRAN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // COD_POSTAL, COD_PROVIN, LOCALIDAD, E_MAIL and TELEFONO repeat GVA23's declarations
            // exactly. They are all 167 and nullable, with lengths 8, 2, 50, 60 and 30.
            Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_TRANSP is non-nullable, 167 with MaxLength 10, the same declaration as the
            // nullable COD_TRANSP of GVA21. No foreign key links them here.
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CUIT_TRANS is a 167 entry of MaxLength 20; PORC_RECAR is the only SystemTypeId 106
            // column of this table.
            Columns.Add(new ModelColumn("CUIT_TRANS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DOM_TRANS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TRANSP" }
            });
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_TRA" }
            });
            // PK_GVA24 on ID_GVA24 is the only index here with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA24") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA24" }
            });
        }
    }
}
