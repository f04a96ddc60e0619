/*
 * Models the TERMINAL_POS table with nine columns, a primary key on ID_TERMINAL_POS, a unique
 * TERM_ID and two non-unique lookup indexes. TERMINAL_POS_HOST and TERMINAL_POS_TARJETA both
 * reference ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS() : base("TERMINAL_POS")
        {
            this.Columns.Add(new ModelColumn("COD_COMERCIO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_TERMINAL_POS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TERM_ID and ID_TERMINAL_POS are the only two non-nullable columns in this table.
            this.Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // TERM_ID must be unique, so two terminals cannot share a TERM_ID even when their
            // ID_TERMINAL_POS values differ.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TERM_ID"}});
            // IX_1 and IX_2 are non-unique, so several terminals may share a description or a
            // COD_COMERCIO.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESC_TERMINAL_POS"}});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_COMERCIO"}});
            this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS"}});
        }
    }
}
