/*
 * Defines the schema of table GVA24 as data: the base constructor receives the name, after which
 * the inherited Columns list gets eleven definitions in alphabetical order and the Indexes list
 * gets three. GVA21 holds a COD_TRANSP column with the same type id and length 2, but no foreign
 * key connects the two tables in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    // Transportistas (Tabla)
    public class GVA24 : ModelTable
    {
        /// <summary>
        /// Only COD_TRANSP and ID_GVA24 reject null. Both are unique: COD_TRANSP through IX_0 and
        /// ID_GVA24 through the primary key PK_GVA24. Because COD_TRANSP allows at most 2
        /// characters, a value such as 'ABC' exceeds its declared MaxLength. IX_1 on NOMBRE_TRA is
        /// not unique. LOCALIDAD, at 50, has the largest MaxLength in this table.
        /// </summary>
        public GVA24()
            : base("GVA24")
        {

            // Categoría por la que es transportado
            this.Columns.Add(new ModelColumn("CATEG_TRAN") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // Cod. Postal
            this.Columns.Add(new ModelColumn("COD_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // Código de provincia
            this.Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Código de transportista
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Clave única tributaria
            this.Columns.Add(new ModelColumn("CUIT_TRANS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Domicilio
            this.Columns.Add(new ModelColumn("DOM_TRANS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Filler
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Localidad
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Nombre completo
            this.Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Porcentaje de recargo de flete
            this.Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRANSP" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TRA" } });
            // Índice PK_GVA24
            this.Indexes.Add(new ModelIndex("PK_GVA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA24" } });
        }
    }
}
