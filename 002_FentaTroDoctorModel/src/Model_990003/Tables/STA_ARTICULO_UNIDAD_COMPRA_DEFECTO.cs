/*
 * Declares STA_ARTICULO_UNIDAD_COMPRA_DEFECTO. It matches STA_ARTICULO_UNIDAD_COMPRA column for
 * column and index for index, with ID_STA11_DEFECTO in place of ID_STA11, and it declares no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA_DEFECTO : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA_DEFECTO ()
            : base("STA_ARTICULO_UNIDAD_COMPRA_DEFECTO")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_STA11_DEFECTO is non-nullable here, unlike the nullable column of the same name
            // in STA96_DEFECTO.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // As in STA_ARTICULO_UNIDAD_COMPRA, each ID_MEDIDA_COMPRA appears once for each
            // ID_STA11_DEFECTO, while IX_1 allows duplicates.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_STA11_DEFECTO", "ID_MEDIDA_COMPRA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_STA11_DEFECTO", "HABITUAL"}});
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA_ARTICULO_UNIDAD_COMPRA_DEFECTO"}});
        }
    }
}
