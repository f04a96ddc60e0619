/*
 * Describes table ACT_CNA12 as ModelTable metadata: nineteen columns and only a primary key index.
 * Unlike the ACT_CNA11 tables, it has no COD_CTA, N_ASIENTO or RENGLON columns and no secondary
 * indexes. The constructor passes the name to the base class and then adds columns in alphabetical
 * order, followed by the single index. The ID column is the only non-nullable one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12() : base("ACT_CNA12") 
        {
            // ALTACUENTA and CTRL_COSTO are the only columns using type id 104 with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APERTURA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_AJUSTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_MERCADO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_PAT") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("AS_RES") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTRL_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 to LONG_NIV6 are six columns with identical type and length settings.
            // Adding or removing a level means adding or removing a whole entry.
            Columns.Add(new ModelColumn("LONG_NIV1") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV6") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_AS uses the same type id and length as the APERTURA and AS_ columns above it.
            Columns.Add(new ModelColumn("N_AS") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PASE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // With only the PK index defined, no secondary index is declared on any other column.
            Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA12"}});
        }
    }
}
