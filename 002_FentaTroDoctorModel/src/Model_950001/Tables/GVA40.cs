/*
 * Defines the GVA40 table as a single-row-style set of settings columns: D_ and H_ pairs, decimal
 * counts, MASCARA text and flags. Its only index is the primary key on ID_GVA40.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA40 : ModelTable
    {
        public GVA40():base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ART_SINONI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BAN_IMPORT") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BAN_PESO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CON_U_PESO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("D_ARTICULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("D_BANDERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // D_IMP is SystemTypeId 62, while its siblings D_ARTICULO, D_BANDERA and D_IMP_PESO
            // are SystemTypeId 52.
            Columns.Add(new ModelColumn("D_IMP") {SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_IMP_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DECI_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DECI_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_ARTICULO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_BANDERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("H_IMP_PESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA40") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_CBARR and the DECI_ columns use the same 52/2 pairing as the D_ and H_ columns
            // around them.
            Columns.Add(new ModelColumn("LONG_CBARR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("M_PESO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MASCARA is the second-longest text column in these files at 99, behind SKIN_COTIZ at
            // 250.
            Columns.Add(new ModelColumn("MASCARA") {SystemTypeId = 167, MaxLength = 99, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MED") {SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // With no IX_ index, nothing here makes any column other than ID_GVA40 unique, so
            // duplicate values are allowed in every other column.
            Indexes.Add(new ModelIndex("PK_GVA40") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA40" } });
            
        }
    }
}
