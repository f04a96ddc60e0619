/*
 * Defines table SUA10 with thirty-two columns and four indexes. It has two row identifiers:
 * ID_SUA10, behind the primary key, and ID, made unique by IX_1. These are the only columns
 * declared not nullable. Many columns repeat SUA01 under the same or a longer name with equal
 * MaxLength. NUM_LEG, which SUA01 makes not nullable and unique, is nullable here and part of only
 * a non-unique index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base("SUA10")
        {
            Columns.Add(new ModelColumn("ADHER") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            // APE_CASADO, APELLIDO, CALLE, CUIL, NOMBRE and NACIONA match the SUA01 columns of the
            // same name in MaxLength and SystemTypeId.
            Columns.Add(new ModelColumn("APE_CASADO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("APELLIDO") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            // C_POSTAL, DEPARTAMEN, LOCALIDAD, PROVINCIA and TELEFONO take the MaxLength of
            // SUA01's COD_POS, DEPTO, LOCALID, PROVINC and TELEFON (8, 4, 20, 20, 13). Any mapping
            // between the two tables has to pair these names by hand.
            Columns.Add(new ModelColumn("C_POSTAL") { IsNullable = true, MaxLength = 8, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CALLE") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CUIL") { IsNullable = true, MaxLength = 11, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DDJJ") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DEPARTAMEN") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("EST_CIV") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ESTUDIO") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("EXPEDID") { IsNullable = true, MaxLength = 5, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FEC_EGR") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FEC_ING") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FEC_NAC") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            // GRADO uses MaxLength 2 with SystemTypeId 52, the same pair as NUM_LEG.
            Columns.Add(new ModelColumn("GRADO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            // ID uses MaxLength 8 with SystemTypeId 62, like NUM_DOC. It is a separate value from
            // ID_SUA10, and IX_1 requires it to be unique.
            Columns.Add(new ModelColumn("ID") { IsNullable = false, MaxLength = 8, SystemTypeId = 62 });
            Columns.Add(new ModelColumn("ID_SUA10") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("LOCALIDAD") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NACIONA") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NOMBRE") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("NUM_DOC") { IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            // NUM_LEG has the same MaxLength and SystemTypeId as SUA01's NUM_LEG but is nullable
            // here, so a row may have none.
            Columns.Add(new ModelColumn("NUM_LEG") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("NUMERO") { IsNullable = true, MaxLength = 5, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PARENTE") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PISO") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PROVINCIA") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SALUD") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("SEXO") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TELEFONO") { IsNullable = true, MaxLength = 13, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TIP_DOC") { IsNullable = true, MaxLength = 2, SystemTypeId = 167 });
            // TRABAJA is the only column in this table with SystemTypeId 104.
            Columns.Add(new ModelColumn("TRABAJA") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            // IX_0 is non-unique over NUM_LEG then PARENTE, so several rows may share both, for
            // example two rows with NUM_LEG 7 and the same PARENTE.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "NUM_LEG", "PARENTE", } });
            // IX_1 is the only unique index here besides the primary key.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "ID", } });
            // IX_2 allows repeated APELLIDO values, as IX_7 does in SUA01.
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "APELLIDO", } });
            Indexes.Add(new ModelIndex("PK_SUA10") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA10", } });
        }
    }
}
