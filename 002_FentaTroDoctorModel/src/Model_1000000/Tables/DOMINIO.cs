/*
 * Describes the DOMINIO table: rows keyed by IDDOMINIO with a required DOMINIO, ORIGEN, TIPODATO
 * and REVISADO, plus optional MINVAL and MAXVAL, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DOMINIO : ModelTable
    {
        public DOMINIO() : base("DOMINIO")
        {
            #region Columns Definition

            // This column has the same name as the table. No index covers it, so nothing in this
            // model stops two rows from holding the same DOMINIO.
            Columns.Add(new ModelColumn("DOMINIO")
                {SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            Columns.Add(new ModelColumn("IDDOMINIO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MAXVAL and MINVAL have one fixed SystemTypeId and MaxLength 100 for every row,
            // whatever TIPODATO holds.
            Columns.Add(new ModelColumn("MAXVAL")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MINVAL")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN")
                {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            // REVISADO is the only column here with SystemTypeId 175, and it is required.
            Columns.Add(new ModelColumn("REVISADO")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPODATO")
                {SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            #endregion

            #region Indexes Definition

            Indexes.Add(new ModelIndex("PK_DOMINIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"IDDOMINIO"}});

            #endregion

        }
    }
}
