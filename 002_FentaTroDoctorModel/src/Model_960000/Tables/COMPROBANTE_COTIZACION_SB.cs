/*
 * Declares COMPROBANTE_COTIZACION_SB, where every column except the ID_COMPROBANTE_COTIZACION_SB
 * primary key is nullable. Rows are looked up by the ID_SBA02, N_COMP, BARRA triple through
 * non-unique indexes, so that triple may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class COMPROBANTE_COTIZACION_SB : ModelTable {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB") {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // This index is non-unique, so several rows can share the same ID_SBA02, N_COMP and
            // BARRA, for instance one per ID_MONEDA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "N_COMP", "BARRA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MONEDA"}});
            // IX_3 has the same three leading columns as IX_0, followed by the primary-key column.
            // Because that key is unique, every full IX_3 entry is distinct even though IsUnique
            // is false.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB"}});
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_COTIZACION_SB"}});
            // ID_SBA02 is the only column given a foreign key here. ID_MONEDA and
            // ID_TIPO_COTIZACION are indexed by IX_2 and IX_1 but have no foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
