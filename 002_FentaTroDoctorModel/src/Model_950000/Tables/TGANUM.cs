/*
 * Models the TGANUM table: eleven nullable columns around a non-null ID_TGANUM primary key, with
 * no other indexes or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
            // Every column except FILLER and ID_TGANUM uses SystemTypeId 52 with MaxLength 2, the
            // same declaration CUOTA has in the card tables. All ten of these may be null.
            this.Columns.Add(new ModelColumn("CANTIDAD_SU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CANTIDADES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTABLES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TGANUM") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE_SU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTES_LIQ_SU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIOS") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALOR_SU") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Only ID_TGANUM is constrained, so rows may repeat any combination of the other
            // values.
            this.Indexes.Add(new ModelIndex("PK_TGANUM") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TGANUM"}});
        }
    }
}
