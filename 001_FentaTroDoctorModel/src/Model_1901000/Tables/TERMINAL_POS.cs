/*
 * Describes the TERMINAL_POS table as ten columns, three secondary indexes and a primary key, all
 * added in the constructor to the collections inherited from ModelTable. Two identifiers sit side
 * by side. ID_TERMINAL_POS is the primary key, while TERM_ID is a separate non-nullable value that
 * its own index keeps unique. No foreign key is declared here. TERMINAL_POS_HOST and
 * TERMINAL_POS_TARJETA both reference this table through ID_TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TERMINAL_POS : ModelTable
    {
        public TERMINAL_POS()
            : base("TERMINAL_POS")
        {
            Columns.Add(new ModelColumn("COD_COMERCIO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TERMINAL_POS"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TERM_ID is non-nullable and covered by the unique index IX_0, so each row needs its
            // own TERM_ID within MaxLength 8.
            Columns.Add(new ModelColumn("TERM_ID"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_GENERACION_CUPON"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION_LOTE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TERMINAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){ 
                IsUnique = true
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"TERM_ID"}
            });
            // IX_1 and IX_2 are non-unique, so several rows may share a DESC_TERMINAL_POS or a
            // COD_COMERCIO value.
            Indexes.Add(new ModelIndex("IX_1"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"DESC_TERMINAL_POS"}
            });
            Indexes.Add(new ModelIndex("IX_2"){ 
                IsUnique = false
                , IsPrimaryKey = false
                , IndexType = 2
                , Columns = new List<string>(){"COD_COMERCIO"}
            });
            // As with each primary key in these table classes, this index alone uses IndexType 1,
            // while the secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS"){ 
                IsUnique = true
                , IsPrimaryKey = true
                , IndexType = 1
                , Columns = new List<string>(){"ID_TERMINAL_POS"}
            });
        }
    }
}
