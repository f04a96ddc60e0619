/*
 * Defines the column and index layout of table SUA01 by handing the name "SUA01" to the ModelTable
 * base and then filling the base's Columns and Indexes collections with fixed values. Each
 * ModelColumn carries a numeric type id, a maximum length and a nullability flag. Each ModelIndex
 * names its columns by string and sets uniqueness, primary-key status and an index type number.
 * Nothing is computed or read at run time, so the model holds exactly what the Add calls below
 * list, in the order they are called.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Of the tables SUA01 to SUA10, this one has the most columns and the most indexes, and it is
    /// the one whose unique indexes pair other code columns with NUM_LEG.
    /// </summary>
    public class SUA01 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name the model carries. Columns
        /// and Indexes are not declared in this class, so they come from ModelTable.
        /// </summary>
        public SUA01() :  base("SUA01") 
		{
			
			// Within this file each type id other than 167 always comes with the same MaxLength:
			// 106 with 13, 52 with 2, 61 with 8, 62 with 8 and 56 with 4. Columns with type id 167
			// vary in length, from 1 for single-letter flags up to 60.
			Columns.Add(new ModelColumn("ADI_FIJ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ADJUNTO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("ANTIG_ANT"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ANTIGUE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("APE_CASADO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("APELLIDO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Exactly eleven columns here are non-nullable: BANCO, COD_CAT, COD_CEN, COD_GRU,
			// COD_OBR, COD_PLA, COD_SIN, CON_FUE, CONDICI, ID_SUA01 and NUM_LEG. These are also
			// exactly the columns used by the unique indexes and the primary key below. A column
			// added to a unique index should keep IsNullable = false to keep that match.
			Columns.Add(new ModelColumn("BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("BMP"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("CALLE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// COD_CAT and NUM_LEG together make up the unique index IX_1.
			Columns.Add(new ModelColumn("COD_CAT"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_CONTRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GRU"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_INCAP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_OBR leads two unique indexes, IX_4 with NUM_LEG and IX_8 with COD_PLA and
			// NUM_LEG. It has the same type id and length as the code column of SUA06.
			Columns.Add(new ModelColumn("COD_OBR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_PLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_POS"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SIN"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("CON_FUE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CONDICI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			// CUIL is nullable and has only the non-unique IX_11, so duplicates and empty values
			// are allowed by this model.
			Columns.Add(new ModelColumn("CUIL"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true });
			Columns.Add(new ModelColumn("DDJJ"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DEPTO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DIGITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DISM_APO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("E_MAIL"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("EST_CIV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("EVALUAC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("EXPEDID"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_EGR"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_ING"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FEC_NAC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FOR_PAG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// ID_SUA01 is the sole column of PK_SUA01. Columns are added in alphabetical name
			// order, so its place in the list says nothing about its key role.
			Columns.Add(new ModelColumn("ID_SUA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LOCALID"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("N_INSCRIP"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("NACIONA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_CTA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_DOC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_EXPLOT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("NUM_JUB"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// NUM_LEG is non-nullable, unique on its own through IX_0, and the last column of
			// every composite unique index in this table.
			Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("NUMERO"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("PISO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PROVINC"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("REGIMEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SALUD"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SEG_VID"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("SEXO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SITUACION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("SUE_JOR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TAR_DES"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TELEFON"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_DOC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIP_SEG"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			
            // Index columns are matched to the columns above only by these strings, so renaming a
            // column means changing every list that names it. The indexes are added in text order
            // of their names, which puts IX_10 and IX_11 between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CAT", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_10"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"BANCO", "NUM_LEG"} });
			// IX_11 on CUIL and IX_7 on APELLIDO are the only non-unique indexes here, and both
			// cover nullable columns.
			Indexes.Add(new ModelIndex("IX_11"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CUIL"} });
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CEN", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRU", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OBR", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_SIN", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONDICI", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"APELLIDO"} });
			// IX_8 is the only three-column index, and the only index that contains COD_PLA.
			Indexes.Add(new ModelIndex("IX_8"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_OBR", "COD_PLA", "NUM_LEG"} });
			Indexes.Add(new ModelIndex("IX_9"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CON_FUE", "NUM_LEG"} });
			// The primary key is the only index with IsPrimaryKey true and IndexType 1. Every
			// other index in this file, and in the other SUA tables, uses IndexType 2.
			Indexes.Add(new ModelIndex("PK_SUA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_SUA01"} });
            
        }
    }
}
