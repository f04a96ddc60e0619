/*
 * Declares table CPA90, where ID_CPA90 is the only non-nullable column and the only unique key.
 * IX_0 on TER then ARTICULO is non-unique, so several rows may share the same TER and ARTICULO,
 * nulls included.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA90 : ModelTable
    {
        public CPA90() : base("CPA90")
        {
            Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA90") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PAGO_M has the same SystemTypeId and MaxLength as the N_PAGO_M columns of CPA93,
            // CPA94 and CPA95. Here it is nullable and appears in no index.
            Columns.Add(new ModelColumn("N_PAGO_M") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("POSVECART") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("POSVECOC") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // TER, at MaxLength 38, has a length no other column in these tables uses.
            Columns.Add(new ModelColumn("TER") {SystemTypeId = 167, MaxLength = 38, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TER", "ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_CPA90") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CPA90"}});
        }
    }
}
