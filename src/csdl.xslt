<?xml version="1.0" encoding="utf-8"?>
<!-- Derives the conceptual model from the store schema: the same properties with EDM types. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:s="http://schemas.microsoft.com/ado/2009/11/edm/ssdl" xmlns="http://schemas.microsoft.com/ado/2009/11/edm" exclude-result-prefixes="s">
  <xsl:template match="/s:Schema">
    <Schema Namespace="sales2017Model" Alias="Self">
      <EntityContainer Name="sales2017Entities">
        <EntitySet Name="ClientiSet" EntityType="Self.ClientiSet" />
      </EntityContainer>
      <EntityType Name="ClientiSet">
        <Key><PropertyRef Name="Id" /></Key>
        <xsl:for-each select="s:EntityType/s:Property">
          <Property Name="{@Name}" Type="{substring-before(substring-after('int:Int32 bit:Boolean datetime:DateTime nvarchar:String ', concat(@Type, ':')), ' ')}">
            <xsl:copy-of select="@Nullable" />
          </Property>
        </xsl:for-each>
      </EntityType>
    </Schema>
  </xsl:template>
</xsl:stylesheet>
