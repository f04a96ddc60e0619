/*
 * Describes the MODELO_RELOJ table: seven columns, a unique code index and a primary key, with no
 * foreign keys. The constructor adds these to the collections inherited from ModelTable after
 * passing the table name to the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents the MODELO_RELOJ table.
    /// </summary>
    public class MODELO_RELOJ : ModelTable
    {
        /// <summary>
        /// Initializes an instance of the <see cref="MODELO_RELOJ"/> class.
        /// </summary>
        public MODELO_RELOJ() : base("MODELO_RELOJ")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_FICHADAS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MODELO_RELOJ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DISCRIMINA_E_S is the only column in this document with type id 175. It is
            // non-nullable, so every row must supply its single character.
            this.Columns.Add(new ModelColumn("DISCRIMINA_E_S") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_REGISTRO_FICHADA is non-nullable too. With COD_MODELO_RELOJ, ID_MODELO_RELOJ
            // and DISCRIMINA_E_S, it is one of the four values each row must have.
            this.Columns.Add(new ModelColumn("TIPO_REGISTRO_FICHADA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO_RELOJ" } });
            this.Indexes.Add(new ModelIndex("PK_MODELO_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_RELOJ" } });
        }
    }
}
