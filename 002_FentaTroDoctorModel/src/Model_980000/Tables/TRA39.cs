/*
 * Builds the model of the TRA39 table, the widest here: thirty-one columns and fifteen indexes,
 * all set in the constructor. Only ID and ID_TRA39 are required, and ID is unique through IX_0, so
 * a row has two identities. Many columns come in _ING and _SAL pairs with matching type ids and
 * lengths. Most indexes start with COD_CLIENT, COD_CUENTA, NUMERO, a date or IVA. Several indexes
 * reuse the same columns in a different order, so each order gives its own leading column for
 * lookup or sorting.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39")
        {
            // BARRA, FECHA, HIS, NCOMP and TCOMP each appear with an _ING and a _SAL column of
            // equal type id and length. IX_8 and IX_9 index the TCOMP, NCOMP, BARRA triple of each
            // side in the same order.
            Columns.Add(new ModelColumn("BARRA_ING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_EMPL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // All four FECHA_ columns use type id 61 with length 8. HORA_ING has a different type
            // id (167, length 6), so IX_5 and IX_10 order by FECHA_ING and HORA_ING as two
            // separate columns.
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIS_ING"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIS_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID is one of only two non-nullable columns. Being unique through IX_0, it can
            // identify a row independently of ID_TRA39.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASOCIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIV_RECH"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_ING"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID"}});
            // The same three columns as IX_2, with NUMERO before ESTADO instead of after it.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CUENTA", "NUMERO", "ESTADO"}});
            // Indexes are added in string order of their names (IX_0, IX_1, IX_10 to IX_13, then
            // IX_2 to IX_9), so a position in the list does not follow the numeric suffix. IX_10
            // holds the same columns as IX_5, with COD_CLIENT moved from last to first.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "FECHA_ING", "HORA_ING"}});
            // IX_11, IX_12 and IX_13 share the prefix IVA, ESTADO, COD_CAJA. IX_11 stops after
            // ID_CIERRE and is the leading part of IX_13. IX_12 puts COD_CUENTA before ID_CIERRE,
            // while IX_13 puts it after.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA", "ESTADO", "COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CUENTA", "ESTADO", "NUMERO"}});
            // IX_3, IX_4, IX_6 and IX_10 all lead with COD_CLIENT and differ in what follows:
            // NUMERO and ESTADO, ESTADO alone, FECHA_VTO, or the entry date and time.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "NUMERO", "ESTADO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "ESTADO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_ING", "HORA_ING", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "FECHA_VTO"}});
            // Leads with NUMERO and then FECHA_VTO. NUMERO itself is not unique here or in any
            // other TRA39 index.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_ING", "NCOMP_ING", "BARRA_ING"}});
            // The primary key is the only index with IndexType 1; every secondary index in this
            // table uses 2.
            Indexes.Add(new ModelIndex("PK_TRA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA39"}});
        }
    }
}
