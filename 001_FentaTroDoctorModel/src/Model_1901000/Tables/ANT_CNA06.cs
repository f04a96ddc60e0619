/*
 * Builds the widest schema in this group, ANT_CNA06, with twenty-five column descriptors and five
 * index descriptors added in the constructor. Three code columns carry their own indexes, and
 * several columns share a name, type and length with key columns of ANT_CNA04, ANT_CNA05 and
 * ANT_CNA08. No link between those tables is declared in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06() : base("ANT_CNA06")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE are the SystemTypeId 104 columns, each with
            // MaxLength 1.
            Columns.Add(new ModelColumn("ASIG_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ASIG_REGLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CLAS_CONV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Same SystemTypeId and MaxLength as ANT_CNA04's unique COD_AGRUPA, but nullable here.
            // IX_3 is not unique, so many rows may share one value.
            Columns.Add(new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER are the only non-nullable columns besides the id, and each has
            // its own unique index, IX_0 and IX_2.
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_JER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CONT_MOV and T_INDICE use SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("CONT_MOV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO_HAB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA06") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPUTABLE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The four LEYENDA columns are declared identically as nullable SystemTypeId 167 with
            // MaxLength 30, differing only by their 1/2 and D/H suffixes.
            Columns.Add(new ModelColumn("LEYENDA1D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA1H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA2H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("REGLA_HAB") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("S_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO_ columns, H_D, H_H, U_D and U_H, all use SystemTypeId 106 with
            // MaxLength 13 and allow null.
            Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Same name and SystemTypeId 52 as T_INDICE in ANT_CNA08, where it is non-nullable.
            // Here it may be null.
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Shares name, SystemTypeId and MaxLength with the unique TIPO_COTIZ of ANT_CNA05, but
            // it is nullable and not indexed here.
            Columns.Add(new ModelColumn("TIPO_COTIZ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            // DESCRIPCIO is indexed without uniqueness, so duplicate descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_JER"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_AGRUPA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA06")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA06"}
            });
        }
    }
}
