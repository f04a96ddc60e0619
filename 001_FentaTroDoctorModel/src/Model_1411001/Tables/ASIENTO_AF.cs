/*
 * Sets up the ASIENTO_AF table. Each row references one ASIENTO_COMPROBANTE_AF row and one CUENTA
 * row through required foreign keys, and carries NRO_RENGLON_ASIENTO_AF, IMPORTE_RENGLON_AF and
 * two length-1 columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are required, declared with MaxLength 1, and are the only
            // SystemTypeId 175 columns in this table.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_LEYENDA"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // Both foreign-key columns are non-nullable, so every row must name an
            // ASIENTO_COMPROBANTE_AF row and a CUENTA row; each of them also gets a non-unique
            // index below.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_CUENTA"}});
            // DETALLE_ASIENTO_AF_UK spans ID_CUENTA, ID_ASIENTO_AF and NRO_RENGLON_ASIENTO_AF in
            // that key order, and it includes the primary-key column ID_ASIENTO_AF.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,
                Columns=new System.Collections.Generic.List<string>(){"ID_CUENTA","ID_ASIENTO_AF","NRO_RENGLON_ASIENTO_AF"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF"){IsUnique=true,IsPrimaryKey=true,IndexType=1,
                Columns=new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF"}});
            // Constraint names are kept verbatim, doubled underscores included; the link itself is
            // given by ReferencedTableName and the column pairs.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_"){ReferencedTableName="ASIENTO_COMPROBANTE_AF",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ASIENTO_COMPROBANTE_AF",ReferencedColumnName="ID_ASIENTO_COMPROBANTE_AF"}
                        }});
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA"){ReferencedTableName="CUENTA",
                Columns=new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}
                        }});
        }
    }
}
