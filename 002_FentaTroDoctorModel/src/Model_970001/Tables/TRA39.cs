/*
 * Declares the TRA39 schema, the widest table in this set. The constructor adds thirty-one columns
 * to the inherited Columns list and fifteen entries to Indexes, all from literals. ID_TRA39 and ID
 * are the only non-nullable columns, and each is the sole column of a unique index. Apart from
 * IX_0 and the primary key, all thirteen remaining indexes are non-unique and combine a handful of
 * columns in different orders: COD_CLIENT, COD_CUENTA, NUMERO, ESTADO, the FECHA/HORA pairs, and
 * the ING/SAL comprobante triples.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39")
        {
            Columns.Add(new ModelColumn("BARRA_ING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_SAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike TRA37, TRA64, TRA65 and TRA66, COD_CAJA here is nullable, though its type id
            // and length match theirs.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_EMPL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four FECHA_ columns share type id 61 and length 8. HORA_ING is kept as a
            // separate 6-long string column rather than being part of FECHA_ING.
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HIS_ING and HIS_SAL are the only columns here with type id 104 and length 1.
            Columns.Add(new ModelColumn("HIS_ING"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIS_SAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID is not nullable and is backed by the unique IX_0. It is therefore a second unique
            // key that is independent of the ID_TRA39 primary key.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASOCIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_CIERRE matches TRA37's ID_CIERRE in type id and length, but is nullable here.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIV_RECH"){SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NCOMP_ING/NCOMP_SAL (length 13) and TCOMP_ING/TCOMP_SAL (length 3) use the same
            // lengths as N_COMP and T_COMP in TRA37 and TRA45.
            Columns.Add(new ModelColumn("NCOMP_ING"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_SAL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_SAL"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Index names are added in string order, so IX_10 to IX_13 follow IX_1 and come before
            // IX_2 in the Indexes list.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID"} });
            // IX_1 and IX_2 hold the same three columns but place NUMERO and ESTADO in swapped
            // positions after COD_CUENTA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CUENTA", "NUMERO", "ESTADO"} });
            // IX_10 leads with COD_CLIENT and then the entry date and time. IX_5 holds the same
            // three columns but leads with FECHA_ING.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "FECHA_ING", "HORA_ING"} });
            // IX_11 to IX_13 all start with IVA, ESTADO and COD_CAJA. IX_12 and IX_13 contain the
            // same five columns and differ only in whether COD_CUENTA or ID_CIERRE comes fourth.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IVA", "ESTADO", "COD_CAJA", "ID_CIERRE"} });
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IVA", "ESTADO", "COD_CAJA", "COD_CUENTA", "ID_CIERRE"} });
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"IVA", "ESTADO", "COD_CAJA", "ID_CIERRE", "COD_CUENTA"} });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CUENTA", "ESTADO", "NUMERO"} });
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "NUMERO", "ESTADO"} });
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "ESTADO"} });
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA_ING", "HORA_ING", "COD_CLIENT"} });
            // IX_6 and IX_7 both end with FECHA_VTO, with COD_CLIENT or NUMERO as the leading
            // column.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CLIENT", "FECHA_VTO"} });
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUMERO", "FECHA_VTO"} });
            // IX_8 and IX_9 mirror each other over the outgoing (SAL) and incoming (ING) triples
            // of TCOMP, NCOMP and BARRA columns, in that order.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_SAL", "NCOMP_SAL", "BARRA_SAL"} });
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TCOMP_ING", "NCOMP_ING", "BARRA_ING"} });
            // The primary key is ID_TRA39 alone with IndexType 1, the only index here using that
            // type.
            Indexes.Add(new ModelIndex("PK_TRA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA39"} });
        }
    }
}
