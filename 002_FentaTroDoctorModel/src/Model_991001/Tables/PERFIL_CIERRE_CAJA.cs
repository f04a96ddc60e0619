/*
 * Describes the PERFIL_CIERRE_CAJA table by naming it through the ModelTable base and filling the
 * inherited Columns, Indexes and ForeignKeys collections with literal entries. A row is identified
 * by ID_PERFIL_CIERRE_CAJA and also by COD_PERFIL_CIERRE_CAJA, which a unique index keeps
 * distinct. One foreign key ties a row to PERFIL_NOTA_CREDITO, whose model declares
 * ID_PERFIL_NOTA_CREDITO as its primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PERFIL_CIERRE_CAJA : ModelTable
    {
        public PERFIL_CIERRE_CAJA()
            : base("PERFIL_CIERRE_CAJA")
        {
            Columns.Add( new ModelColumn("COD_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            // CUENTA_EFECTIVO uses SystemTypeId 175, while the GENERA_, INGRESA_, PERMITE_ and
            // VISUALIZA_ columns use SystemTypeId 104. All of them have MaxLength 1 and accept
            // null.
            Columns.Add( new ModelColumn("CUENTA_EFECTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("DESC_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            // FILLER is declared with the same type, width and nullability as the FILLER column of
            // PERFIL_NOTA_CREDITO.
            Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
            Columns.Add( new ModelColumn("GENERA_MOVIMIENTO_TRANSFERENCIA_VALORES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn("ID_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn("INGRESA_CONTEO_FISICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("PERMITE_REVERTIR_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // IX_0 rejects two profiles with the same COD_PERFIL_CIERRE_CAJA, even when their IDs
            // differ.
            Indexes.Add( new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_PERFIL_CIERRE_CAJA"}} );
            Indexes.Add( new ModelIndex("PK_PERFIL_CIERRE_CAJA"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_PERFIL_CIERRE_CAJA"}} );
            // ID_PERFIL_NOTA_CREDITO is nullable, so a profile may exist without any
            // PERFIL_NOTA_CREDITO row linked to it.
            ForeignKeys.Add( new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_PERFIL_NOTA_CREDITO"){ReferencedTableName="PERFIL_NOTA_CREDITO",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_PERFIL_NOTA_CREDITO",ReferencedColumnName="ID_PERFIL_NOTA_CREDITO"}}} );
            // ID_SBA02 links to the column of the same name in SBA02.
            ForeignKeys.Add( new ModelForeignKey("FK_PERFIL_CIERRE_CAJA_ID_SBA02"){ReferencedTableName="SBA02",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName="ID_SBA02",ReferencedColumnName="ID_SBA02"}}} );
        }
    }
}
