/*
 * Describes the STA90 table: twenty-four columns, three non-unique secondary indexes and the
 * primary key on ID_STA90, with no foreign keys. ID_STA90 is the only non-nullable column and the
 * primary key is the only unique rule, so rows may repeat any combination of the other values. TER
 * leads two of the indexes, and CLAVE90 has one of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA90 : ModelTable
    {
        public STA90() : base("STA90")
        {
            this.Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true });
            // CANTIDAD, CANTIDAD_2 and COSTO share SystemTypeId 106 with MaxLength 13.
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            // CLAVE90 allows 48 characters, the widest column here, and IX_1 indexes it alone.
            this.Columns.Add(new ModelColumn("CLAVE90") { SystemTypeId = 167, MaxLength = 48, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COMENTARIO_SERIE") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA90") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            this.Columns.Add(new ModelColumn("IDE") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            this.Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable =  true });
            // RENGLON and RENGLON_PARTIDA use SystemTypeId 56 and length 4 like the key, but stay
            // nullable.
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("RENGLON_PARTIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable =  true });
            // TER, at length 38, is the first column of both IX_0 and IX_2.
            this.Columns.Add(new ModelColumn("TER") { SystemTypeId = 167, MaxLength = 38, IsNullable =  true });

            // IX_0 and IX_2 both start with TER but then differ: IX_0 takes IDE and then RENGLON,
            // while IX_2 takes ARTICULO, RENGLON, N_PARTIDA and finally IDE. Neither is unique, so
            // two rows with TER "T", IDE "I" and RENGLON 1 can both be stored.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TER", "IDE", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "CLAVE90" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TER", "ARTICULO", "RENGLON", "N_PARTIDA", "IDE" } });
            this.Indexes.Add(new ModelIndex("PK_STA90") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA90" } });
        }
    }
}
