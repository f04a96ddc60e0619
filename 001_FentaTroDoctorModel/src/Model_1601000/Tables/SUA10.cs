/*
 * Builds the schema description of table SUA10 by passing its name to the ModelTable base
 * constructor and then filling the inherited Columns and Indexes lists. It adds 32 column
 * definitions, each with a SystemTypeId, MaxLength and nullability, and then four indexes whose
 * column lists refer back to those columns by name. Only ID and ID_SUA10 are non-nullable, and
 * each of the two is the sole column of a unique index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
public class SUA10 : ModelTable
{
    public SUA10() : base("SUA10")
    {
    // Columns are identified only by their name strings, and the index lists below repeat those
    // strings, so renaming a column here means editing every index that names it.
    Columns.Add(new ModelColumn("ADHER") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("APE_CASADO") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });
    Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });
    Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });
    Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167 , MaxLength = 11 , IsNullable = true  , });
    Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167 , MaxLength = 4 , IsNullable = true  , });
    Columns.Add(new ModelColumn("EST_CIV") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("ESTUDIO") { SystemTypeId = 167 , MaxLength = 4 , IsNullable = true  , });
    Columns.Add(new ModelColumn("EXPEDID") { SystemTypeId = 167 , MaxLength = 5 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FEC_EGR") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FEC_ING") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FEC_NAC") { SystemTypeId = 61 , MaxLength = 8 , IsNullable = true  , });
    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    // ID is not nullable and IX_1 marks it unique, which gives the table a second one-column key
    // besides ID_SUA10.
    Columns.Add(new ModelColumn("ID") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = false  , });
    // ID_SUA10 follows the same pattern as each SUA table here: a non-nullable ID_ plus table name
    // column with SystemTypeId 56 and MaxLength 4, used alone as the primary key.
    Columns.Add(new ModelColumn("ID_SUA10") { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false  , });
    Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("NACIONA") { SystemTypeId = 167 , MaxLength = 10 , IsNullable = true  , });
    Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167 , MaxLength = 30 , IsNullable = true  , });
    Columns.Add(new ModelColumn("NUM_DOC") { SystemTypeId = 62 , MaxLength = 8 , IsNullable = true  , });
    // NUM_LEG has the same SystemTypeId 52 and MaxLength 2 in SUA13, SUA14, SUA18 and SUA19, where
    // it is required, but here it may be null.
    Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167 , MaxLength = 5 , IsNullable = true  , });
    Columns.Add(new ModelColumn("PARENTE") { SystemTypeId = 167 , MaxLength = 4 , IsNullable = true  , });
    Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167 , MaxLength = 20 , IsNullable = true  , });
    Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167 , MaxLength = 1 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167 , MaxLength = 13 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TIP_DOC") { SystemTypeId = 167 , MaxLength = 2 , IsNullable = true  , });
    Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 104 , MaxLength = 1 , IsNullable = true  , });

    // IX_0 is not unique, so several rows may share a NUM_LEG and PARENTE pair, with NUM_LEG
    // leading the index.
    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "NUM_LEG", "PARENTE"} });
    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "ID"} });
    Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType=2 , Columns = new List<String> { "APELLIDO"} });
    // The primary key is the only index here with IndexType 1 while the other three use 2, and
    // each SUA table follows the same split.
    Indexes.Add(new ModelIndex("PK_SUA10") { IsUnique = true, IsPrimaryKey = true, IndexType=1 , Columns = new List<String> { "ID_SUA10"} });
    }
}
}
