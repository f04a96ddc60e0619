/*
 * Describes the SUA10 table, the widest here with thirty-two columns, together with its four
 * indexes; the constructor adds them to the collections inherited from ModelTable. Only ID and
 * ID_SUA10 are declared non-nullable, and each is unique: ID through IX_1 and ID_SUA10 through the
 * primary key. Every other column accepts null, including NUM_LEG and PARENTE used by IX_0.
 * Indexes name their columns by string, so renaming a column means updating the matching index
 * list too.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA10 : ModelTable
    {
        public SUA10() : base(@"SUA10")
        {
            #region Columns

            // ADHER, EST_CIV, SALUD and SEXO are the SystemTypeId 167 columns with MaxLength 1.
            // TRABAJA also has length 1 but a different SystemTypeId.
            this.Columns.Add(new ModelColumn(@"ADHER")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"APE_CASADO")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // APELLIDO and APE_CASADO share type and length, but only APELLIDO is indexed, through
            // the non-unique IX_2.
            this.Columns.Add(new ModelColumn(@"APELLIDO")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"C_POSTAL")
            { 
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CALLE")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CUIL is text with MaxLength 11 and carries no index, so nothing here prevents two
            // rows with the same value.
            this.Columns.Add(new ModelColumn(@"CUIL")
            { 
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DDJJ")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"DEPARTAMEN")
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EST_CIV")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ESTUDIO")
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EXPEDID")
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // FEC_EGR, FEC_ING and FEC_NAC all use SystemTypeId 61 with MaxLength 8, and all three
            // may be null.
            this.Columns.Add(new ModelColumn(@"FEC_EGR")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FEC_ING")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FEC_NAC")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // GRADO shares SystemTypeId 52 and MaxLength 2 with NUM_LEG.
            this.Columns.Add(new ModelColumn(@"GRADO")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID is required and unique through IX_1. Its SystemTypeId 62 and MaxLength 8 match
            // NUM_DOC, which is neither required nor indexed.
            this.Columns.Add(new ModelColumn(@"ID")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
			this.Columns.Add(new ModelColumn(@"ID_SUA10")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"LOCALIDAD")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NACIONA")
            { 
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NOMBRE")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NUM_DOC")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NUM_LEG may be null here and is the leading column of the non-unique IX_0.
            this.Columns.Add(new ModelColumn(@"NUM_LEG")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"NUMERO")
            { 
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // PARENTE is the second column of IX_0. Because that index is not unique, the same
            // NUM_LEG and PARENTE pair may appear on several rows, for example two rows with
            // NUM_LEG 5 and the same PARENTE.
            this.Columns.Add(new ModelColumn(@"PARENTE")
            { 
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PISO")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"PROVINCIA")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SALUD")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"SEXO")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"TELEFONO")
            { 
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // TIP_DOC and NUM_DOC are stored with different SystemTypeIds, 167 and 62, and neither
            // is indexed.
            this.Columns.Add(new ModelColumn(@"TIP_DOC")
            { 
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TRABAJA is the only column in this table with SystemTypeId 104.
            this.Columns.Add(new ModelColumn(@"TRABAJA")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            #endregion

            #region Indexes

            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"NUM_LEG", 
                    @"PARENTE"
                }
            });
            // IX_1 makes ID a second unique key alongside the primary key. A row that repeats an
            // existing ID therefore breaks the IX_1 rule even when its ID_SUA10 differs.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"ID" }
            });
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"APELLIDO" }
            });
            // PK_SUA10 is the only index with IndexType 1; the three IX_ indexes use 2.
            this.Indexes.Add(new ModelIndex(@"PK_SUA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA10" }
            });
            #endregion        
		}
    }
}
