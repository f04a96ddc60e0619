using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected layout of table STA08, one row per batch with its import dispatch data.
    /// </summary>
    public class STA08 : ModelTable
    {
        public STA08()
            : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = (byte)167, MaxLength = (short)6, IsNullable = true, });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true, });
            // SmallDateTime stores into 4 bytes in SQL Server, yet 8 is kept here as the expected
            // length. The checker compares lengths, so this value must stay as the tool reads it
            // from real databases.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = (byte)61, MaxLength = (short)8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = (byte)167, MaxLength = (short)12, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = (byte)56, MaxLength = (short)4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = (byte)167, MaxLength = (short)13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = true, });
            // N_PARTIDA is required here, while it is nullable in STA07 and STA09, because this
            // table is keyed by batch.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = false, });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = (byte)167, MaxLength = (short)20, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = (byte)167, MaxLength = (short)25, IsNullable = true, });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = (byte)167, MaxLength = (short)3, IsNullable = true, });
            // A unique index on N_PARTIDA alone means each batch number appears only once in this
            // table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "N_PARTIDA", }, });
            // A batch can be looked up by ID_CARPETA followed by batch number. This index is not
            // unique, so many batches may share one ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA", }, });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new List<string> { "N_DESPACHO", }, });
            // Like the other tables, the clustered primary key is the int surrogate, not the batch
            // number.
            Indexes.Add(new ModelIndex("PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new List<string> { "ID_STA08", }, });
        }
    }
}
