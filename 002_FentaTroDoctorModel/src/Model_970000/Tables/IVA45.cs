/*
 * Declares the IVA45 table by passing its name to ModelTable and filling the inherited Columns and
 * Indexes lists, with no foreign keys. The layout follows IVA44 except that NUMERO and RENGLON
 * take the place of N_INTERNO and ORDEN_ASIE, and UNIDADES is added.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA45 : ModelTable
    {
        public IVA45() : base("IVA45")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_IVA45 is the only column here that rejects nulls, and PK_IVA45 is built on it
            // alone.
            Columns.Add(new ModelColumn("ID_IVA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON share one type id and length, and together they form the only
            // secondary index, IX_0.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // UNIDADES has the same type id and length as IMPORTE.
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 is not unique, so a given NUMERO and RENGLON pair may occur on several rows;
            // NUMERO leads the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NUMERO", "RENGLON" }
            });
            Indexes.Add(new ModelIndex("PK_IVA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA45" }
            });
        }
    }
}
