/*
 * Declares LOTE_CN_RECIBIDO. It has the same generation columns as LOTE_CN_GENERADO, plus import
 * date, terminal, user and result. Here the generation details, branch and module are optional,
 * while the import details are required. The received number is unique on its own rather than per
 * branch. It links to ORIGEN_EXPORTACION, MODULO and SUCURSAL, each through its own index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LOTE_CN_RECIBIDO : ModelTable {
        public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
        {
            // COD_MODULO is optional here, unlike in LOTE_CN_GENERADO, but FK_LOTE_CN_REC_MODULO
            // still checks it when it is set.
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_LOTE_CN"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPORTACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_SUCURSAL is optional too, so a received lot can exist without a branch; when it
            // is present, it must match SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NRO_LOTE_CN_GENERADO is a plain optional number; no index or foreign key ties it to
            // LOTE_CN_GENERADO rows.
            Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // RESULTADO_IMPORTACION uses the same type id and 16 length as FILTRADO_POR in
            // LISTADOR_SU, and differs from the 1000-wide OBSERVACIONES text.
            Columns.Add(new ModelColumn("RESULTADO_IMPORTACION"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_GENERACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_IMPORTACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_GENERACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_IMPORTACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // Unlike LOTE_CN_GENERADO_UK, this index covers the number alone, so received lot 5
            // may exist only once across all branches.
            Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODULO"}});
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ORIGEN_EXPORTACION"}});
            Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LOTE_CN_RECIBIDO"}});
            Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP"){ReferencedTableName = "ORIGEN_EXPORTACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION", ReferencedColumnName = "ID_ORIGEN_EXPORTACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO"){ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
