/*
 * Describes TGANUM to the model: ten nullable columns with SystemTypeId 52 and MaxLength 2, a
 * FILLER text column, and a non-nullable ID_TGANUM that alone forms the primary key. Everything is
 * built in the constructor and no foreign key is declared, so the table refers to no other model
 * table.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
            // Every SystemTypeId 52 column here is nullable, so a row may hold any subset of them;
            // only the key column must be set.
            this.Columns.Add(new ModelColumn("CANTIDAD_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDADES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CONTABLES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FILLER repeats the definition used in TGABDL2: SystemTypeId 167, MaxLength 20,
            // nullable.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TGANUM is the only column listed in PK_TGANUM and the only non-nullable one, so
            // it alone identifies a row.
            this.Columns.Add(new ModelColumn("ID_TGANUM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IMPORTE_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTES_LIQ_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The index names its column as a string. If ID_TGANUM above is renamed without
            // changing this entry, the key names a column the table does not have.
            this.Indexes.Add(new ModelIndex("PK_TGANUM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TGANUM"
                }
            });
        }
    }
}
