// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA39" has 32 columns and 15 indexes. The constructor adds all of them to the Columns
    /// and Indexes lists it inherits from ModelTable. Only ID and ID_TRA39 are non-nullable, and
    /// they are also the only columns that carry a unique index.
    /// </summary>
    public class TRA39 : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name. Indexes are added in string order of
        /// name, which is why "IX_10" through "IX_13" come between "IX_1" and "IX_2".
        /// </summary>
        public TRA39() : base("TRA39")
        {              
Columns.Add(new ModelColumn("BARRA_ING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("CAJA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COD_EMPL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
// COTIZ and IMPORTE are the only two columns declared with SystemTypeId 106 and MaxLength 13.
Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
// The four FECHA_ columns share SystemTypeId 61 and MaxLength 8. HORA_ING is a separate
// SystemTypeId 167 column of length 6, and indexes IX_5 and IX_10 pair it with FECHA_ING.
Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
// HIS_ING and HIS_SAL are the only columns here with SystemTypeId 104 and MaxLength 1.
Columns.Add(new ModelColumn("HIS_ING"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("HIS_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
// ID is non-nullable and IX_0 declares it unique, so rows have a second unique key besides
// ID_TRA39.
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
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID" }});
// IX_1 and IX_2 list the same three columns: COD_CUENTA, NUMERO and ESTADO. They differ only in
// whether NUMERO or ESTADO comes second.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CUENTA","NUMERO","ESTADO" }});
// IX_10 and IX_5 hold the same three columns. IX_10 starts with COD_CLIENT, while IX_5 starts with
// FECHA_ING and HORA_ING.
Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT","FECHA_ING","HORA_ING" }});
// IX_11, IX_12 and IX_13 all begin with IVA, ESTADO and COD_CAJA. IX_12 puts COD_CUENTA before
// ID_CIERRE, IX_13 puts it after, and IX_11 leaves it out.
Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA","ESTADO","COD_CAJA","ID_CIERRE" }});
Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA","ESTADO","COD_CAJA","COD_CUENTA","ID_CIERRE" }});
Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IVA","ESTADO","COD_CAJA","ID_CIERRE","COD_CUENTA" }});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CUENTA","ESTADO","NUMERO" }});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT","NUMERO","ESTADO" }});
// IX_4 keeps only COD_CLIENT and ESTADO, which are the first and last columns of IX_3.
Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT","ESTADO" }});
Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_ING","HORA_ING","COD_CLIENT" }});
Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT","FECHA_VTO" }});
Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO","FECHA_VTO" }});
// IX_8 and IX_9 mirror each other: each holds a TCOMP, NCOMP and BARRA triple, IX_8 for the _SAL
// columns and IX_9 for the _ING ones.
Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_SAL","NCOMP_SAL","BARRA_SAL" }});
Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_ING","NCOMP_ING","BARRA_ING" }});
// The primary key is the only index here with IndexType 1, and every other index uses 2. Indexes
// with IsUnique false allow the same values on many rows.
Indexes.Add(new ModelIndex("PK_TRA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA39" }});
        }
    }
}
