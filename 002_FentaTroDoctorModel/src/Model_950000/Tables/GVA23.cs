/*
 * Defines the schema of table GVA23: the constructor hands the name to the ModelTable base, then
 * adds column definitions in alphabetical order and three indexes to the inherited collections,
 * with no foreign keys. GVA21 holds a COD_VENDED column with the same type id and length 2, but no
 * foreign key links the two tables here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    // Vendedores (Tabla)
    public class GVA23 : ModelTable
    {
        /// <summary>
        /// COD_VENDED and ID_GVA23 are the only non-nullable columns; IX_0 makes COD_VENDED unique
        /// and PK_GVA23 makes ID_GVA23 the primary key. IX_1 indexes NOMBRE_VEN without uniqueness,
        /// so duplicate names are allowed. A code longer than 2 characters exceeds the declared
        /// MaxLength of COD_VENDED.
        /// </summary>
        public GVA23()
            : base("GVA23")
        {

            // Análisis de ventas cruzado
            this.Columns.Add(new ModelColumn("COD_SHOP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Código de vendedor
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Campo de relleno
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Identificador Autonumérico
            this.Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ¿Es inhabilitado?
            this.Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Nombre del vendedor
            this.Columns.Add(new ModelColumn("NOMBRE_VEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Nro doc
            this.Columns.Add(new ModelColumn("NRO_DOC") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            // % de Comisión
            this.Columns.Add(new ModelColumn("PORC_COMIS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Tipo doc
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Índice #0
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_VENDED" } });
            // Índice #1
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_VEN" } });
            // Índice PK_GVA23
            this.Indexes.Add(new ModelIndex("PK_GVA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA23" } });
        }
    }
}
