/*
 * Describes table TALONARIO_AF through nine columns, a primary key on ID_TALONARIO_AF and a unique
 * COD_TALONARIO_AF, with no foreign keys of its own. TALONARIO_COMPROBANTE_INTERNO_AF points its
 * ID_TALONARIO_AF foreign key at this table's primary-key column. That column is declared with
 * SystemTypeId 56 and MaxLength 4 in both files, and those values need to change together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Represents table [TALONARIO_AF]
    /// </summary>
    public class TALONARIO_AF : ModelTable
    {
        /// <inheritdoc />
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO share SystemTypeId 167 and MaxLength
            // 20, and all three are required, so every row always holds all three.
            Columns.Add(new ModelColumn("DESDE_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            
            // EDITA_NUMERO_COMPROBANTE and HABILITADO both have MaxLength 1 and are required. In
            // TERMINAL_POS, by contrast, a HABILITADO column of the same type may be null.
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("HASTA_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            Columns.Add(new ModelColumn("PROXIMO_NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TALONARIO_AF" },
            });
            
            // COD_TALONARIO_AF is unique and required. A second row with code "T1" would break
            // this key even if it had a new ID_TALONARIO_AF.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TALONARIO_AF" },
            });
        }
    }
}
