/*
 * Declares STA114, whose rows carry USUARIO, AUTORIZANT, COD_ARTICU, the T_MOVIM, T_COMP and
 * N_COMP triple, FECHA and HORA, and PRECIO_ANT and PRECIO_ACT. Five secondary indexes combine
 * these in different key orders, and one of them is unique.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;

    public class STA114 : ModelTable
    {
        public STA114()
            : base("STA114")
        {
            // True here, unlike STA110 to STA113.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is non-nullable and uses SystemTypeId 52, which is shared only with STATE in
            // STA11FLD_DSYNC.
            this.Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a 6-character column of type 167, kept separate from FECHA (type 61), and it
            // takes part in the unique IX_1.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 leaves out HORA and is not unique, while IX_1 adds HORA and is unique. Example:
            // two rows with T_MOVIM, T_COMP, N_COMP and FECHA all equal pass IX_0 and conflict in
            // IX_1 only if HORA also matches.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2, IX_3 and IX_4 are non-unique. They reorder or subset the same columns so that
            // lookups can lead with T_COMP or FECHA, or can add TIPO and USUARIO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "T_MOVIM" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA114" } });
        }
    }
}
