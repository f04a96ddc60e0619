/*
 * Describes table COMANDA_GVA12_RG_3668. Through the ModelTable base it registers thirteen columns
 * and four indexes, and declares no foreign keys. ID_COMANDA is the only column with
 * ExcludedColumn set, yet it is still the single column of the unique index IX_2. Because indexes
 * refer to their columns by name string, renaming that column means renaming it in IX_2 as well.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COMANDA_GVA12_RG_3668 para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COMANDA_GVA12_RG_3668 : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COMANDA_GVA12_RG_3668"/>.
        /// </summary>
        public COMANDA_GVA12_RG_3668() : base("COMANDA_GVA12_RG_3668")
        {
            // Columns.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_EXCEPCION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_F8001_WEB shares SystemTypeId 62 and MaxLength 8 with ID_COMANDA.
            Columns.Add(new ModelColumn("COD_F8001_WEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EXCEPCION") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            // FECHA_EMIS may be null, but it is the second column of the non-unique index IX_0,
            // after COD_CLIENT.
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_COD_CARACTER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_DESC_CARACTER") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_NRO_DOC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMANTE_TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Among the tables in this set, ExcludedColumn is set on this column only.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ID_COMANDA_GVA12_RG_3668") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_EMIS" } });
            // IX_1 allows one row per pair of T_COMP and N_COMP. A second row repeating both
            // values is refused, while the same N_COMP under another T_COMP is accepted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // IX_2 makes ID_COMANDA unique, so each ID_COMANDA value appears in at most one row of
            // this table.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_COMANDA_GVA12_RG_3668") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMANDA_GVA12_RG_3668" } });
        }
    }
}
