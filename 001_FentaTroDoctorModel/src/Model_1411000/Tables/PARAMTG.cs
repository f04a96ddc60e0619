/*
 * Builds the PARAMTG table definition by passing the name to ModelTable and adding its columns and
 * two indexes to the inherited collections. Every column except ID_PARAMTG uses type id 0xa7 and
 * is nullable, so only the key is required in a row. No foreign keys are declared. Index entries
 * name their columns by string, so renaming EDICION or ID_PARAMTG means updating the matching
 * index too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Clase modelo de la tabla PARAMTG
    /// </summary>
    public class PARAMTG : ModelTable
    {
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public PARAMTG() : base("PARAMTG")
        {
            // CUIT_REP has MaxLength 20, the same as FILLER below.
            Columns.Add(new ModelColumn("CUIT_REP")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            // EDICION is a length-1 column of type id 0xa7 rather than 0xaf. It is the only column
            // covered by the secondary index IX_0.
            Columns.Add(new ModelColumn("EDICION")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1,
                IsNullable = true
            });
            // This table's FILLER has MaxLength 20, whereas the FILLER columns in PARAMETRO_SU and
            // PARAMETRO_TR have MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_PARAMTG is the one non-nullable column and the only one with type id 0x38.
            Columns.Add(new ModelColumn("ID_PARAMTG")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            // LINEA1 through LINEA3 share MaxLength 40 and nullability, as do the TITCP*, TITGV*
            // and TITSU* triples below.
            Columns.Add(new ModelColumn("LINEA1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LINEA2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LINEA3")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            // NUM_PER has MaxLength 10, while NUM_RET and ULT_N_INT are limited to 7.
            Columns.Add(new ModelColumn("NUM_PER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NUM_RET")
            {
                SystemTypeId = 0xa7,
                MaxLength = 7,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REPRES_LEG")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            // TITCP1, TITCP2 and TITCP3 share MaxLength 40, and the TITGV* and TITSU* triples that
            // follow use the same shape.
            Columns.Add(new ModelColumn("TITCP1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITCP2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITCP3")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITGV1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITGV2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITGV3")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITSU1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITSU2")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TITSU3")
            {
                SystemTypeId = 0xa7,
                MaxLength = 40,
                IsNullable = true
            });
            // TITULO_1 has MaxLength 30, like LOCALIDAD and REPRES_LEG, and is shorter than the
            // other title columns.
            Columns.Add(new ModelColumn("TITULO_1")
            {
                SystemTypeId = 0xa7,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULT_N_INT")
            {
                SystemTypeId = 0xa7,
                MaxLength = 7,
                IsNullable = true
            });
            // IX_0 is non-unique with IndexType 2 and covers EDICION. It is the only index in
            // these tables whose column is not a foreign key source.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "EDICION" }
            });
            // The primary key uses IndexType 1 with IsUnique and IsPrimaryKey set, over the single
            // column ID_PARAMTG.
            Indexes.Add(new ModelIndex("PK_PARAMTG")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARAMTG" }
            });
        }
    }
}
