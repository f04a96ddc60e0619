/*
 * Describes the CTA_ARTICULO table as metadata. The constructor names it "CTA_ARTICULO" and
 * registers 19 columns, five secondary indexes and a primary key on ID_CTA_ARTICULO. Two of the
 * secondary indexes, IX_0 and IX_1, are unique single-column indexes. The remaining three support
 * lookups that allow duplicates.
 */
using System.Collections.Generic;
using ModelIndex = FentaTro.Doctor.Model.ModelIndex;
using ModelColumn = FentaTro.Doctor.Model.ModelColumn;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// CTA_ARTICULO declares no members of its own; its content is held entirely in the inherited
    /// Columns and Indexes collections.
    /// </summary>
    public class CTA_ARTICULO : ModelTable
    {
        public CTA_ARTICULO()
            : base("CTA_ARTICULO")
        {
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("BASE") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // COD_ARTICULO is non-nullable and unique on its own through IX_1.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_ARTICULO") {SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            // COD_CTA_ARTICULO has MaxLength 17, two more than COD_ARTICULO. It is non-nullable
            // and unique on its own through IX_0.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("COD_CTA_ARTICULO") {SystemTypeId = 167,MaxLength = 17,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_ADICIONAL_ARTICULO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DESC_CTA_ARTICULO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // EQUIVALENCIA_VENTA is the only column in this table with SystemTypeId 106.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EQUIVALENCIA_VENTA") {SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ESCALA_1") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ESCALA_2") {SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // FILLER here has MaxLength 100, while the FILLER columns of the other tables use 20.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("SINONIMO") {SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("STOCK") {SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // TIPO has SystemTypeId 52 with MaxLength 2 and is indexed by IX_3.
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO") {SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_PROMO") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("UNIDAD_MEDIDA_STOCK") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("UNIDAD_MEDIDA_VENTA") {SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("USA_ESC") {SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("VALOR1") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new FentaTro.Doctor.Model.ModelColumn("VALOR2") {SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            // With IX_0 and IX_1 both unique, a row is rejected if either its COD_CTA_ARTICULO or
            // its COD_ARTICULO repeats another row's value. For example, two rows with different
            // COD_CTA_ARTICULO values but the same COD_ARTICULO still conflict.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CTA_ARTICULO"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_ARTICULO"}});
            // IX_2, IX_3 and IX_4 index DESC_CTA_ARTICULO, TIPO and SINONIMO separately, and each
            // allows duplicates.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"DESC_CTA_ARTICULO"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TIPO"}});
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"SINONIMO"}});
            // PK_CTA_ARTICULO on ID_CTA_ARTICULO is the only entry with IsPrimaryKey true and
            // IndexType 1.
            Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_CTA_ARTICULO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CTA_ARTICULO"}});
        }
    }
}
