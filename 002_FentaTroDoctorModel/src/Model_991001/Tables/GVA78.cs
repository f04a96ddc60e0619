/*
 * Describes the GVA78 table: the constructor adds twelve columns and two index entries to the
 * inherited collections. COD_PERFIL is non-nullable and covered by the unique IX_0, so each row
 * carries a COD_PERFIL that no other row repeats, besides the unique ID_GVA78 key. GVA79, GVA80
 * and GVA85 also declare a COD_PERFIL column with SystemTypeId 167 and MaxLength 6, but no foreign
 * key ties them to this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA78 : ModelTable
    {
        public GVA78() : base("GVA78")
        {
            var column0 = new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false };
            Columns.Add(column0);

            var column1 = new ModelColumn("CONTROL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("DES_PERFIL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column3);

            var column4 = new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column4);

            // INCL_INHAB is the only column here with SystemTypeId 104. Every other column except
            // ID_GVA78 uses 167.
            var column5 = new ModelColumn("INCL_INHAB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("PANEL_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("PANEL_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true };
            Columns.Add(column8);

            var column9 = new ModelColumn("PERFIL_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column9);

            var column10 = new ModelColumn("SEL_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column10);

            var column11 = new ModelColumn("SEL_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column11);

            // IX_0 is unique but is not a primary key, so it carries IndexType 2, while PK_GVA78
            // carries 1.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "COD_PERFIL" };
            Indexes.Add(index0);

            var index1 = new ModelIndex("PK_GVA78") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string> { "ID_GVA78" };
            Indexes.Add(index1);
        }
    }
}
