/*
 * Describes the SUA79 table to the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists. Each column carries a name, a type id, a
 * maximum length and a nullability flag. Each index lists its columns as plain strings, so
 * renaming or removing a column also means editing every index entry that names it. The table has
 * a surrogate key ID_SUA79, a unique index on NUM_LEG and a non-unique index on APE_NOM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Tabla : SUA 79 - Novedades SUA Registro Tipo 79
    /// 
    /// </summary>
    public class SUA79 : ModelTable
    {
        public SUA79()
        : base("SUA79")
        {
            // Every column here except ID_SUA79 uses type id 167, and they differ in MaxLength
            // and, for NUM_LEG, in nullability. APE_NOM takes a MaxLength of 24 and is the column
            // behind index IX_1 below.
            Columns.Add(new ModelColumn("APE_NOM")
            {
                SystemTypeId = 167,
                MaxLength = 24,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONFIDEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_DEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_NRO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_PISO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAMILIARES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_NAC shares type id 167 with the other string columns instead of having a type
            // id of its own, and has MaxLength 6.
            Columns.Add(new ModelColumn("FECHA_NAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_SUA79 is the only type id 56 column in this table and one of just two
            // non-nullable columns. The primary key PK_SUA79 is built on it.
            Columns.Add(new ModelColumn("ID_SUA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NUM_LEG is non-nullable and is the only column of the unique index IX_0. The
            // declared index therefore admits at most one row per NUM_LEG value.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBRA_SOC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIP_DOC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 and IX_1 share IndexType 2 and IsPrimaryKey false and differ only in IsUnique,
            // which is true here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUM_LEG"
                }
            });
            // Because IX_1 is non-unique, several rows may share the same APE_NOM value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "APE_NOM"
                }
            });
            // PK_SUA79 is the only index in this table flagged IsPrimaryKey and the only one with
            // IndexType 1. Its column string must stay in step with the ID_SUA79 column declared
            // above.
            Indexes.Add(new ModelIndex("PK_SUA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_SUA79"
                }
            });
        }
    }
}
