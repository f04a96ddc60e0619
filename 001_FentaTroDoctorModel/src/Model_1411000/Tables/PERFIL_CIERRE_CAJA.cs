/*
 * Describes the PERFIL_CIERRE_CAJA table: the constructor passes the name to ModelTable and adds
 * its columns, a unique code index, the primary key and two foreign keys. Most columns are
 * nullable. Only the code and the ID column are left at ModelColumn's default.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA"){SystemTypeId = 167, MaxLength = 10});
            Columns.Add(new ModelColumn("CUENTA_EFECTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Every column with type id 104 and length 1 in this table is flagged nullable, so
            // code reading these flags has three cases: set, unset, or null.
            Columns.Add(new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4});
            Columns.Add(new ModelColumn("ID_PERFIL_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_DEPURAR_NOTA_CREDITO_AUTOMATICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // Besides the primary key on ID_PERFIL_CIERRE_CAJA, this unique index lets each
            // COD_PERFIL_CIERRE_CAJA value appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL_CIERRE_CAJA" }});
            Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PERFIL_CIERRE_CAJA" }});

            // Only ID_PERFIL_NOTA_CREDITO and ID_SBA02 get foreign keys. ID_SBA01 is declared as a
            // column only.
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO"){ReferencedTableName = "PERFIL_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERFIL_NOTA_CREDITO", ReferencedColumnName = "ID_PERFIL_NOTA_CREDITO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02"){ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" }}});

        }
    }
}
