/*
 * Declares the TALONARIO_AF table: the constructor names it through the ModelTable base, then adds
 * nine columns and two indexes to the inherited collections in alphabetical order. The table has a
 * surrogate key, ID_TALONARIO_AF, plus a second unique key on COD_TALONARIO_AF.
 * TALONARIO_COMPROBANTE_INTERNO_AF points its foreign key at that ID column, so its name, type id
 * 56 and length 4 must stay in step with the copy declared there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TALONARIO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TALONARIO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO share type id 167 and a length of 20,
            // and all three are required, so a row cannot be stored with any of them missing.
            this.Columns.Add(new ModelColumn("DESDE_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HASTA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TALONARIO_AF"
                }
            });
            // Unique on its own, so two rows cannot share a COD_TALONARIO_AF even though each
            // already has a distinct ID_TALONARIO_AF.
            this.Indexes.Add(new ModelIndex("TALONARIO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TALONARIO_AF"
                }
            });
        }
    }
}
