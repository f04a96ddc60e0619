/*
 * Describes a table whose rows form parent-child trees inside a hierarchy. Each row must name its
 * JERARQUIA, may name a parent row of this same table through ID_RUBRO_PADRE, and may point to a
 * CUENTA. The constructor registers sixteen columns, five indexes and three foreign keys with the
 * ModelTable base, in alphabetical order within each group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RUBRO_CN : ModelTable
    {
        public RUBRO_CN()
            : base("RUBRO_CN")
        {
                // COD_RUBRO_CN is required, but no index in this class covers it, so the model
                // declares no uniqueness for this code, unlike the code column of RUBRO_BIEN.
                Columns.Add(new ModelColumn("COD_RUBRO_CN")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("CUADRO")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("DESC_RUBRO_CN")
                {
                    SystemTypeId = 167,
                    MaxLength = 60,
                    IsNullable = true,
                });
                // ID_CUENTA may be null, so a row can exist without an account. When it is set, it
                // must match a CUENTA row through FK_RUBRO_CN_CUENTA_RUBRO_CUENTA.
                Columns.Add(new ModelColumn("ID_CUENTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                // ID_JERARQUIA is required, so every row belongs to exactly one hierarchy. It is
                // the leading column of two indexes below.
                Columns.Add(new ModelColumn("ID_JERARQUIA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("ID_RUBRO_CN")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                // This column is nullable because the top rows of a tree have no parent. A
                // non-null value must equal the ID_RUBRO_CN of a row in this same table.
                Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true,
                });
                // IMPRIME_SALDO_CERO, OPERACION, SINCRONIZA_DESC_CUENTA and SUMARIZACION all share
                // type id 175 with length 1, and none of them may be null, so every row must carry
                // a value for each.
                Columns.Add(new ModelColumn("IMPRIME_SALDO_CERO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });
                // NRO_NIVEL and NRO_POSICION use the same type id and length as the id columns,
                // and both must always be set.
                Columns.Add(new ModelColumn("NRO_NIVEL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("NRO_POSICION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("OPERACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });
                // ORDEN_JERARQUIA is required and, at length 160, is the longest column here. It
                // is also the second column of ORDEN_JERARQUIA_IDX.
                Columns.Add(new ModelColumn("ORDEN_JERARQUIA")
                {
                    SystemTypeId = 167,
                    MaxLength = 160,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("SALDO_HABITUAL")
                {
                    SystemTypeId = 167,
                    MaxLength = 8,
                    IsNullable = true,
                });
                Columns.Add(new ModelColumn("SINCRONIZA_DESC_CUENTA")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("SUMARIZACION")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false,
                });
                Columns.Add(new ModelColumn("UBICACION_SUMARIZACION")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true,
                });
            Indexes.Add(new ModelIndex("CUENTA_RUBRO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CUENTA",
                    }
                });
                
            Indexes.Add(new ModelIndex("JERARQUIA_RUBROS_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_JERARQUIA",
                    }
                });
                
            // This index starts with ID_JERARQUIA, like JERARQUIA_RUBROS_FK, and adds
            // ORDEN_JERARQUIA, so a lookup by hierarchy can also read its rows in ORDEN_JERARQUIA
            // order from the index. The list order matters: swapping the two entries would make
            // ORDEN_JERARQUIA the leading column.
            Indexes.Add(new ModelIndex("ORDEN_JERARQUIA_IDX")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_JERARQUIA",
                        "ORDEN_JERARQUIA",
                    }
                });
                
            // The primary key is the single column ID_RUBRO_CN, which is the column the
            // self-referencing foreign key points at.
            Indexes.Add(new ModelIndex("PK_RUBRO_CN")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_RUBRO_CN",
                    }
                });
                
            Indexes.Add(new ModelIndex("RUBRO_PADRE_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_RUBRO_PADRE",
                    }
                });
                
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_CUENTA_RUBRO_CUENTA")
                {
                    ReferencedTableName = "CUENTA",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA",
                        },
                    },
                });
                    
            // This foreign key refers back to the same table: ID_RUBRO_PADRE must name an existing
            // ID_RUBRO_CN, so under this key a parent row must exist before a child row can name
            // it. RUBRO_PADRE_FK indexes the child side of this link.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_CN_RUBRO_PADRE_RUBRO_CN")
                {
                    ReferencedTableName = "RUBRO_CN",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RUBRO_PADRE",
                            ReferencedColumnName = "ID_RUBRO_CN",
                        },
                    },
                });
                    
            // FK_RUBRO_JERARQUIA is the only required reference of the three, because ID_JERARQUIA
            // is the only foreign key column here that is non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_RUBRO_JERARQUIA")
                {
                    ReferencedTableName = "JERARQUIA",                    
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_JERARQUIA",
                            ReferencedColumnName = "ID_JERARQUIA",
                        },
                    },
                });
                    }
    }
}
