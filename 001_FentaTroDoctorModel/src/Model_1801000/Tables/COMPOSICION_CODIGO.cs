/*
 * Describes table COMPOSICION_CODIGO. Through the ModelTable base it registers five columns, the
 * primary key on ID_COMPOSICION_CODIGO and the unique index IX_0 over CAMPO_CODIGO and POSICION,
 * with no foreign keys. COMPOSICION_CODIGO_GRUPO refers to this table's key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COMPOSICION_CODIGO para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COMPOSICION_CODIGO : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COMPOSICION_CODIGO"/>.
        /// </summary>
        public COMPOSICION_CODIGO() : base("COMPOSICION_CODIGO")
        {
            // Columns.
            Columns.Add(new ModelColumn("CAMPO_CODIGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // POSICION and LONGITUD are nullable, but POSICION is part of IX_0. That index lets
            // each position be used once per CAMPO_CODIGO: field X may sit at positions 1 and 5,
            // but not twice at 1.
            Columns.Add(new ModelColumn("POSICION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CAMPO_CODIGO", "POSICION" } });
            Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPOSICION_CODIGO" } });
        }
    }
}
