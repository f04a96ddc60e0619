/*
 * Builds the model of the TRA37 table: eleven columns and four indexes, added in the constructor.
 * COD_CAJA, ID_CIERRE, ID_TRA37 and TIPO are the required columns. The three secondary indexes all
 * combine COD_CAJA and ID_CIERRE, and differ in column order and in whether TIPO and ID_COMANDA
 * follow.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MEDIO_PAGO"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // SALDO_PRO uses type id 106 with length 13, the same pair given to IMPORTE and COTIZ
            // in TRA39 and to COMISION in TRA46.
            Columns.Add(new ModelColumn("SALDO_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // Uniqueness covers the three columns together. COD_CAJA and ID_CIERRE are required
            // and ID_COMANDA may be null, so within one COD_CAJA and ID_CIERRE pair each
            // ID_COMANDA value may occur once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "ID_CIERRE", "ID_COMANDA"}});
            // Holds the same pair as the start of IX_0 but with ID_CIERRE first, so rows can be
            // reached by ID_CIERRE without knowing COD_CAJA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CIERRE", "COD_CAJA"}});
            // Keeps the COD_CAJA, ID_CIERRE prefix and places TIPO before ID_COMANDA, so the rows
            // of one pair are ordered by TIPO first.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA37"}});
        }
    }
}
