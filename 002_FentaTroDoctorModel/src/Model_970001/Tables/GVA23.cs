/*
 * Declares table GVA23 as data. The constructor passes "GVA23" to ModelTable and adds fifteen
 * columns and three indexes. COD_VENDED is unique through IX_0, NOMBRE_VEN is indexed without
 * uniqueness through IX_1, and ID_GVA23 is the primary key. Index entries name columns only by
 * string, so a rename must touch both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA23 : ModelTable
    {
        public GVA23()
            : base("GVA23")
        {
            // Columns

            Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_VENDED is non-nullable, 167 with MaxLength 10, the same declaration as the
            // nullable COD_VENDED of GVA21; no foreign key links the two here.
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DOM_VENDED") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INHABILITA is the only SystemTypeId 104 column of this table, and PORC_COMIS the
            // only 106 one.
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });

            // Indexes
            
            Indexes.Add(new ModelIndex("IX_0") 
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_VENDED" }
            });
            // IX_1 has IsUnique false, so two rows may share a NOMBRE_VEN as long as their
            // COD_VENDED values differ under IX_0.
            Indexes.Add(new ModelIndex("IX_1") 
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_VEN" }
            });
            Indexes.Add(new ModelIndex("PK_GVA23") 
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA23" }
            });
        }
    }
}
