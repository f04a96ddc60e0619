/*
 * Describes the POS_IMPUESTO_POR_RENGLON table: sixteen columns, an ID primary key and one
 * four-column unique index, with no foreign keys and so no using directive. Apart from the ID,
 * rows are told apart by T_COMP, N_COMP, N_RENGL and COD_ARTICU taken together.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class POS_IMPUESTO_POR_RENGLON : ModelTable
    {
        
        public POS_IMPUESTO_POR_RENGLON() : 
                base("POS_IMPUESTO_POR_RENGLON")
        {
            // COD_ALICUO is non-nullable with SystemTypeId 52 and MaxLength 2. The other COD_
            // columns are nullable and use SystemTypeId 167.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_SII")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_EXT and the other columns with SystemTypeId 106 (the IMPORTE_ columns,
            // NE_GRAV_EX, PERCEP_EXT and PORC_IVA) all take MaxLength 13 and are nullable, so a
            // row may leave any of them empty.
            Columns.Add(new ModelColumn("IMP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_IMPUESTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP and T_COMP are the only non-nullable columns besides the ID and COD_ALICUO,
            // and they lead the unique index IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NE_GRAV_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERCEP_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // IX_0 is unique over T_COMP, N_COMP, N_RENGL and COD_ARTICU in that order, and the
            // last two are nullable. With the same T_COMP and N_COMP, rows with N_RENGL 1 and 2
            // can coexist, and so can two rows with N_RENGL 1 that have different COD_ARTICU
            // values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "T_COMP",
                            "N_COMP",
                            "N_RENGL",
                            "COD_ARTICU"
                        }
            });
            Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_POS_IMPUESTO_POR_RENGLON"
                        }
            });
        }
    }
}
