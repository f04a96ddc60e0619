/*
 * Describes table SBA54, whose rows pair one set of COD_COMP, N_COMP and BARRA with a second set
 * suffixed _R, alongside amounts, currency columns and FECHA_R. Three of its four secondary
 * indexes cover those six columns in different orders. None of the secondary indexes is unique, so
 * only ID_SBA54 identifies a row.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA54 : ModelTable {
        public SBA54() : base("SBA54") {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // BARRA_R is nullable, while BARRA, COD_COMP_R and N_COMP_R are not. The _R set may
            // therefore be stored with a null BARRA_R.
            Columns.Add(new ModelColumn("BARRA_R") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_COMP_R") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RESTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA_R is non-nullable and is the leading column of IX_3.
            Columns.Add(new ModelColumn("FECHA_R") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_R") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // This index leads with the _R triple, so its entries are ordered first by COD_COMP_R,
            // N_COMP_R and BARRA_R. Repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA", }});
            // This index has the same six columns as IX_0 with the two triples swapped, so the
            // COD_COMP, N_COMP, BARRA triple leads instead.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R", }});
            // LOTE_PASAJ is nullable and its index is non-unique. Many rows may share one
            // LOTE_PASAJ value or hold null.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_PASAJ", }});
            // This index uses IX_1's six columns prefixed by FECHA_R, so its entries are ordered
            // by date before the two triples.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R", }});
            // The primary key is the only unique index in this table and the only one given
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA54", }});
        }
    }
}
